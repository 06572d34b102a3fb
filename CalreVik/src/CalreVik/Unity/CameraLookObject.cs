/*
 * Lets managed code drive a native component by handing each call to the game's native runtime.
 * Each wrapper method turns itself into its native object pointer, invokes a shared method handle
 * and rethrows any native exception as a managed one. The static constructor resolves the class,
 * the targetCamera field and four method handles once, and every instance call depends on them.
 * The targetCamera property reads and writes the native string field directly in the object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using CalreVik;
namespace CalreVik.Unity
{
    public class CameraLookObject : MonoBehaviour
    {
        /// <summary>
        /// Binds to a native object that already exists, so no native constructor runs and the
        /// object keeps whatever state the runtime gave it.
        /// </summary>
        public CameraLookObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unity calls this message on the native object itself, so calling the wrapper runs the
        /// same native body an extra time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnBecameInvisible()
        {
            // Receives the native exception pointer, which stays zero when the call returns
            // normally; RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr exc = default;
            // The native method takes no arguments, so a null argument array is passed.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507266, XrefRangeEnd = 507267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnBecameVisible()
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507267, XrefRangeEnd = 507274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnWillRenderObject()
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance through the chained constructor and then runs the
        /// native constructor on it, since allocation alone only zero-fills the object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507274, XrefRangeEnd = 507279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CameraLookObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of this type; the class must be found and initialized
        /// before its field and methods can be resolved against it.
        /// </summary>
        static CameraLookObject()
        {
            Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "CameraLookObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr);
            // Only the field handle is kept; the field's byte offset is looked up again on each
            // property access.
            NativeFieldInfoPtr_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr, "targetCamera");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // native assembly.
            NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr, 100664966); // System.Void CalreVik.Unity.CameraLookObject::OnBecameInvisible()
            NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr, 100664967); // System.Void CalreVik.Unity.CameraLookObject::OnBecameVisible()
            NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr, 100664968); // System.Void CalreVik.Unity.CameraLookObject::OnWillRenderObject()
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookObject>.NativeClassPtr, 100664969); // System.Void CalreVik.Unity.CameraLookObject::.ctor()
        }

        private static readonly IntPtr NativeFieldInfoPtr_targetCamera;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string targetCamera
        {
            get
            {
                // The field address is the object's base plus the field offset: with an object at
                // address B and an offset of 24, the string pointer is read from B + 24.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera));
                // The stored value is a pointer to a native string, copied into a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a native string stored through the GC write barrier, so the
                // collector records the new reference, which a plain memory write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCamera)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }
    }
}
