/*
 * Stand-in for BepInEx: the plug-in attributes, the IL2CPP plug-in base and its log source.
 */
using System;
using System.Reflection;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInProcess : Attribute
    {
        public BepInProcess(string ProcessName) => this.ProcessName = ProcessName;

        public string ProcessName { get; }
    }
}

namespace BepInEx.Logging
{
    /// <summary>
    /// ManualLogSource here only keeps its name; BepInEx's own class also has LogInfo, LogError and
    /// the other log methods.
    /// </summary>
    public class ManualLogSource
    {
        public ManualLogSource(string sourceName) => SourceName = sourceName;

        public string SourceName { get; }
    }
}

namespace BepInEx.Unity.IL2CPP
{
    using BepInEx.Logging;

    public abstract class BasePlugin
    {
        protected BasePlugin() =>
            Log = new ManualLogSource(GetType().GetCustomAttribute<BepInPlugin>()?.Name ?? GetType().Name);

        public ManualLogSource Log { get; }

        public abstract void Load();
    }
}
