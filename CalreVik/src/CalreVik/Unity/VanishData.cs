/*
 * Wraps a native game object that holds a map number, a distribution number and an array of
 * VanishTargetInfo entries, and declares a nested MemoryPack formatter type for it. The static
 * constructor resolves the native class and each field and method handle once, and every member
 * later uses these handles. The two integers are read and written directly at the object's address
 * plus the field offset. The array goes through the object pool and a GC write barrier. Targets
 * and RegisterFormatter run native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code.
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
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// class points to, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class VanishData : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets its result with no native call: the field's byte offset is added to the object's
        /// native address, and the int at that address is read or written in place.
        /// </summary>
        public unsafe int MapID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr_MapID)).ToPointer();
            }
            // A plain store is enough here because an int holds no object reference, so no write
            // barrier is needed.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr_MapID)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as MapID; the wrapper does no range check, so any int
        /// value is stored as given.
        /// </summary>
        public unsafe int Distribution
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr_Distribution)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr_Distribution)).ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.ReadOnlySpan<VanishTargetInfo> Targets
        {
            // Unlike the _targets property, this calls the native getter instead of reading the
            // field, so whatever logic the game puts in that getter is applied.
            [CallerCount(1), CachedScanResults(RefRangeStart = 508514L, RefRangeEnd = 508515L, XrefRangeStart = 508511L, XrefRangeEnd = 508514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The instance is passed as this, and the null argument list matches a getter with
                // no parameters; any native exception comes back in exception and not as a thrown error.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanishData.NativeMethodInfoPtr_get_Targets_Public_get_ReadOnlySpan_1_VanishTargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must run before the result is used: if the native getter threw, this throws in
                // managed code, and the result pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The span is built from the raw pointer returned by the invoke and is not checked
                // here.
                return new Il2CppSystem.ReadOnlySpan<VanishTargetInfo>(result);
            }
        }

        /// <summary>
        /// Reads the backing array field directly, bypassing the native Targets getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<VanishTargetInfo> _targets
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr__targets);
                // A zero pointer means the native field holds no array and is returned as null;
                // otherwise the object pool supplies a wrapper for that native array.
                return (*(IntPtr*)intPtr.ToPointer() == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<VanishTargetInfo>>(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector is told about the new reference, which a raw pointer write
                // would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VanishData.NativeFieldInfoPtr__targets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native method: IntPtr.Zero stands in for the missing instance, and null for its
        /// empty argument list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 508566L, RefRangeEnd = 508567L, XrefRangeStart = 508517L, XrefRangeEnd = 508566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VanishData.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor, so the caller
        /// must pass a pointer to a live VanishData.
        /// </summary>
        public VanishData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and read by every accessor; if one lookup
        /// fails, every member that uses it is affected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapID;
        private static readonly IntPtr NativeFieldInfoPtr_Distribution;
        private static readonly IntPtr NativeFieldInfoPtr__targets;
        private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_ReadOnlySpan_1_VanishTargetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppReferenceArray_1_VanishTargetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_VanishData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VanishData_0;

        /// <summary>
        /// Order matters: the class pointer is resolved first because every field and method lookup
        /// below is made against it.
        /// </summary>
        static VanishData()
        {
            Il2CppClassPointerStore<VanishData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "VanishData");
            VanishData.NativeFieldInfoPtr_MapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishData>.NativeClassPtr, "MapID");
            VanishData.NativeFieldInfoPtr_Distribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishData>.NativeClassPtr, "Distribution");
            VanishData.NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishData>.NativeClassPtr, "_targets");
            // Method handles are looked up by token within the class, not by name.
            VanishData.NativeMethodInfoPtr_get_Targets_Public_get_ReadOnlySpan_1_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData>.NativeClassPtr, 100665062U);
            VanishData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppReferenceArray_1_VanishTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData>.NativeClassPtr, 100665063U);
            VanishData.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData>.NativeClassPtr, 100665065U);
            VanishData.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_VanishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData>.NativeClassPtr, 100665066U);
            VanishData.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_VanishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData>.NativeClassPtr, 100665067U);
        }

        /// <summary>
        /// Managed view of the native nested formatter; its serialize and deserialize methods exist
        /// only as handles and are not wrapped as callable members here.
        /// </summary>
        public sealed class VanishDataFormatter : global::MemoryPack.MemoryPackFormatter<VanishData>
        {
            /// <summary>
            /// Creation takes two steps: il2cpp_object_new allocates an uninitialised native object
            /// that the pointer constructor wraps, and the native constructor is then invoked on
            /// it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 508508L, XrefRangeEnd = 508511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VanishDataFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(VanishData.VanishDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native formatter without running its constructor.
            /// </summary>
            public VanishDataFormatter(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_VanishData_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VanishData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static VanishDataFormatter()
            {
                // Found as a nested type of the outer class, so it depends on VanishData's native
                // class pointer.
                Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VanishData>.NativeClassPtr, "VanishDataFormatter");
                // Runs the native class's static initialiser before any method handle is taken or
                // an instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr);
                VanishData.VanishDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_VanishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr, 100665068U);
                VanishData.VanishDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_VanishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr, 100665069U);
                VanishData.VanishDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishData.VanishDataFormatter>.NativeClassPtr, 100665070U);
            }
        }
    }
}
