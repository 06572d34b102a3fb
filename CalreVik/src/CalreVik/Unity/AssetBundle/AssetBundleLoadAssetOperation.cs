/*
 * Wraps the game's operation that loads assets from a bundle, as returned by the loads of
 * AssetBundleData.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.AssetBundle
{
    public class AssetBundleLoadAssetOperation : Il2CppSystem.Object
    {
        static AssetBundleLoadAssetOperation()
        {
            Il2CppClassPointerStore<AssetBundleLoadAssetOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.AssetBundle", "AssetBundleLoadAssetOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleLoadAssetOperation>.NativeClassPtr);
        }

        public AssetBundleLoadAssetOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
