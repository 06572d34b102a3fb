/*
 * Exposes a native camera-derived component to managed code by sending its per-frame entry points
 * and its constructor to native methods. Each wrapper method converts itself to its native
 * pointer, invokes a method handle resolved by the static constructor and rethrows any native
 * exception. Those handles are shared by all instances, and the type initializer fills them before
 * any instance call can run.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace CalreVik.Unity
{
    public class FrustumObject : CalreVik.CollisionCamera
    {
        /// <summary>
        /// Binds to an existing native object without running its native constructor; the base
        /// class receives the same pointer.
        /// </summary>
        public FrustumObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Start, Update and OnGUI are Unity messages that the engine calls on the native object;
        /// calling these wrappers runs the same native bodies directly, for example an extra Update
        /// within one frame.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507331, XrefRangeEnd = 507415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // A null argument array is passed because the native method takes none, and exc stays
            // zero unless the native call throws.
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507415, XrefRangeEnd = 507462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnGUI()
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance first and then runs the native constructor, so the object is
        /// initialized before the wrapper is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe FrustumObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer by assembly, namespace and class name and runs native class
        /// initialization before it resolves the six method handles, which all need that class
        /// pointer.
        /// </summary>
        static FrustumObject()
        {
            Il2CppClassPointerStore<FrustumObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FrustumObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_GetObjects_Public_Il2CppReferenceArray_1_Object_Vector3_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_IsLook_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumObject>.NativeClassPtr, 100664979);
        }

        /// <summary>
        /// Each handle is shared by every instance and stays zero until the static constructor
        /// assigns it, after which readonly keeps it fixed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjects_Public_Il2CppReferenceArray_1_Object_Vector3_Single_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLook_Private_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
