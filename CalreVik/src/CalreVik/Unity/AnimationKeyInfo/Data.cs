/*
 * Wraps the game's animation key entry that Controller keeps in its lists per name.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.AnimationKeyInfo
{
    public class Data : Il2CppSystem.Object
    {
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.AnimationKeyInfo", "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        }

        public Data(IntPtr pointer) : base(pointer)
        {
        }
    }
}
