/*
 * Stand-in for UnityEngine's log: Debug.Log writes the message to the console and hands it to the
 * subscribers of Application.logMessageReceived, as Unity does.
 */
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        internal static void Receive(string condition, LogType type) => logMessageReceived?.Invoke(condition, "", type);
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            string text = message?.ToString() ?? "Null";
            Console.WriteLine(text);
            Application.Receive(text, LogType.Log);
        }
    }

    public class PropertyAttribute : Il2CppSystem.Object
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
