/*
 * Wraps a native game object that names one collider and an array of target names, and declares a
 * nested MemoryPack formatter type for it. The static constructor resolves the native class and
 * each field and method handle once, and every member later uses these handles. Both fields hold
 * references, so reads use the object's address plus the field offset, and writes go through a GC
 * write barrier. The default constructor and RegisterFormatter run native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Unity
{
    /// <summary>
    /// Stores nothing in managed memory: both properties read and write the native object that the
    /// base class points to.
    /// </summary>
    public class VanishTargetInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field holds a pointer to a native string, so each access converts between the
        /// managed and native string forms.
        /// </summary>
        public unsafe string ColliderName
        {
            get
            {
                // Reads the string pointer at the object's address plus the field offset and
                // converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishTargetInfo.NativeFieldInfoPtr_ColliderName)).ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is made from the value first, and then stored through the write
                // barrier so that the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VanishTargetInfo.NativeFieldInfoPtr_ColliderName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The names are held as one native string array, reached through the same offset scheme as
        /// ColliderName.
        /// </summary>
        public unsafe Il2CppStringArray TargetName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishTargetInfo.NativeFieldInfoPtr_TargetName);
                // A zero pointer is returned as null; otherwise the object pool supplies a wrapper
                // for that native array.
                return (*(IntPtr*)intPtr.ToPointer() == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
                // null stores an empty reference in the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VanishTargetInfo.NativeFieldInfoPtr_TargetName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creation takes two steps: the chained call allocates an uninitialised native object and
        /// wraps it, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1839)]
        [CachedScanResults(RefRangeStart = 15196L, RefRangeEnd = 17035L, XrefRangeStart = 15196L, XrefRangeEnd = 17035L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VanishTargetInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VanishTargetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor threw, this rethrows it here, and the half-built wrapper
            // is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method, so IntPtr.Zero is passed as the instance and null as its empty
        /// argument list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508673L, RefRangeEnd = 508674L, XrefRangeStart = 508624L, XrefRangeEnd = 508673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VanishTargetInfo.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles set once in the static constructor; every property, constructor and method above
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColliderName;
        private static readonly IntPtr NativeFieldInfoPtr_TargetName;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_VanishTargetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VanishTargetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be resolved first, because each field and method lookup below is
        /// made against it.
        /// </summary>
        static VanishTargetInfo()
        {
            Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "VanishTargetInfo");
            VanishTargetInfo.NativeFieldInfoPtr_ColliderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, "ColliderName");
            VanishTargetInfo.NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, "TargetName");
            // Method handles are taken by token within this class, while the two fields are found
            // by their names.
            VanishTargetInfo.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, 100665072U);
            VanishTargetInfo.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, 100665073U);
            VanishTargetInfo.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, 100665074U);
            VanishTargetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, 100665075U);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor, so the pointer
        /// must refer to a live VanishTargetInfo.
        /// </summary>
        public VanishTargetInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the nested native formatter; its serialize and deserialize methods are
        /// held only as handles.
        /// </summary>
        public sealed class VanishTargetInfoFormatter : global::MemoryPack.MemoryPackFormatter<VanishTargetInfo>
        {
            /// <summary>
            /// Allocates the native formatter and then invokes its native constructor on the new
            /// object, rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 508621L, XrefRangeEnd = 508624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VanishTargetInfoFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(VanishTargetInfo.VanishTargetInfoFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native formatter without running its constructor.
            /// </summary>
            public VanishTargetInfoFormatter(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_VanishTargetInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VanishTargetInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static VanishTargetInfoFormatter()
            {
                // Found as a nested type of VanishTargetInfo, so the outer class pointer must be
                // resolved first.
                Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VanishTargetInfo>.NativeClassPtr, "VanishTargetInfoFormatter");
                // Runs the native static initialiser before any method handle is taken or an
                // instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr);
                VanishTargetInfo.VanishTargetInfoFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr, 100665076U);
                VanishTargetInfo.VanishTargetInfoFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr, 100665077U);
                VanishTargetInfo.VanishTargetInfoFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishTargetInfo.VanishTargetInfoFormatter>.NativeClassPtr, 100665078U);
            }
        }
    }
}
