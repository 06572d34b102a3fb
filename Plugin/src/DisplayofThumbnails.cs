/*
 * Registers the Harmony hooks and attaches the component to a shared host object when the plugin
 * loads. The component type is registered with IL2CPP before any AddComponent call, because a
 * managed type that has not been registered cannot be added as a component.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Plugin
{
    [BepInPlugin(GUID, PluginName, "0.1.0.1")]
    [BepInProcess("HoneyCome")]
    public class DisplayofThumbnails : BasePlugin
    {
        public const string PluginName = "DisplayofThumbnails";
        public const string GUID = "DisplayofThumbnails";
        public const string PluginVersion = "0.1.0";
        internal static new BepInEx.Logging.ManualLogSource Log;

        public GameObject SPlugins;

        public override void Load()
        {
            Log = base.Log;
            Harmony.CreateAndPatchAll(typeof(DisplayofThumbnailsComponent.Hooks), GUID);

            ClassInjector.RegisterTypeInIl2Cpp<DisplayofThumbnailsComponent>();
            // An existing SPlugins object is reused as it is, and only a newly created one is made
            // persistent and hidden here.
            SPlugins = GameObject.Find("SPlugins");
            if (SPlugins == null)
            {
                SPlugins = new GameObject("SPlugins");
                GameObject.DontDestroyOnLoad(SPlugins);
                SPlugins.hideFlags = HideFlags.HideAndDontSave;
                SPlugins.AddComponent<DisplayofThumbnailsComponent>();
            }
            else
            {
                SPlugins.AddComponent<DisplayofThumbnailsComponent>();
            }
        }
    }
}
