/*
 * Wraps the game's record of an asset bundle that has been loaded, as returned by
 * AssetBundleData.LoadedBundle.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.AssetBundle
{
    public class LoadedAssetBundle : Il2CppSystem.Object
    {
        static LoadedAssetBundle()
        {
            Il2CppClassPointerStore<LoadedAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.AssetBundle", "LoadedAssetBundle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedAssetBundle>.NativeClassPtr);
        }

        public LoadedAssetBundle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
