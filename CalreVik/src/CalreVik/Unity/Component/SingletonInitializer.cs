/*
 * Wraps the game's generic singleton component base: the native class closed over T, and the
 * virtual Initialize that a singleton such as CameraStack overrides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CalreVik.Unity.Component
{
    public class SingletonInitializer<T> : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

        static SingletonInitializer()
        {
            Il2CppClassPointerStore<SingletonInitializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "SingletonInitializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonInitializer<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonInitializer<T>>.NativeClassPtr, false, "Initialize", "System.Void");
        }

        public SingletonInitializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the object's own native Initialize and rethrows a native exception.
        /// </summary>
        public virtual unsafe void Initialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
