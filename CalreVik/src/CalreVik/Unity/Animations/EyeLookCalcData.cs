/*
 * Lets managed code create, read and write a native game object that holds two quaternion angles
 * and three float rates. The static constructor looks up the native class, its fields and its
 * methods once, and stores the handles for every later call. Each property accessor adds a field's
 * runtime offset to the object's native address and reads or writes the value there, so native
 * code sees changes at once. Constructors either allocate a new native object and run its native
 * constructor, or wrap a pointer that already exists. A nested formatter type and
 * RegisterFormatter wrap the native MemoryPack side in the same way.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.Animations;

public class EyeLookCalcData : Il2CppSystem.Object {
    /// <summary>
    /// Field handles looked up by name in the static constructor; each property accessor asks the
    /// runtime for its field's offset through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FixAngle0;
    private static readonly IntPtr NativeFieldInfoPtr_FixAngle1;
    private static readonly IntPtr NativeFieldInfoPtr_AngleHRate0;
    private static readonly IntPtr NativeFieldInfoPtr_AngleHRate1;
    private static readonly IntPtr NativeFieldInfoPtr_AngleVRate;
    /// <summary>
    /// Method handles looked up by metadata token, not by name, so the token values must match the
    /// loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_EyeLookCalcData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EyeLookCalcData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored first, because every field and method lookup below passes
    /// it in.
    /// </summary>
    static EyeLookCalcData() {
        Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Animations", "EyeLookCalcData");
        NativeFieldInfoPtr_FixAngle0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "FixAngle0");
        NativeFieldInfoPtr_FixAngle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "FixAngle1");
        NativeFieldInfoPtr_AngleHRate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "AngleHRate0");
        NativeFieldInfoPtr_AngleHRate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "AngleHRate1");
        NativeFieldInfoPtr_AngleVRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "AngleVRate");
        // The tokens run in sequence with the formatter's tokens in the nested type.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, 100667183);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_byref_EyeLookCalcData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, 100667184);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EyeLookCalcData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, 100667185);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, 100667186);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 528359,
        XrefRangeEnd = 528392,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public static unsafe void RegisterFormatter() {
        IntPtr ex;
        // A null argument array is passed because the native method takes no parameters, and
        // IntPtr.Zero stands in for the instance because the method is static.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)param, out ex);
        // A native exception reported through ex is thrown here as a managed exception, so
        // failures do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1839)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 15196,
        RefRangeEnd = 17035,
        XrefRangeStart = 15196,
        XrefRangeEnd = 17035,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe EyeLookCalcData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr)) {
        // The chained constructor has only allocated raw native memory at this point; invoking the
        // native constructor below is what runs its initialisation.
        IntPtr ex;
        IntPtr* param = null;
        // Il2CppObjectBaseToPtrNotNull throws rather than passing a null instance when the wrapper
        // holds no native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor, so
    /// the object keeps its current field values.
    /// </summary>
    public EyeLookCalcData(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe UnityEngine.Quaternion FixAngle0 {
        get {
            // The address is the object's base plus the field offset, and both are fetched on
            // every call; for example, base A with offset 16 reads the 16 bytes at A+16 as four
            // floats.
            void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixAngle0));
            // The Quaternion comes back as a copy, so changing the returned struct leaves the
            // native field as it was; assign the whole value through the setter instead.
            return *(UnityEngine.Quaternion*)pointer;
        }
        set {
            // Writes straight into native memory; this works only while the wrapped object is
            // still alive on the native side.
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixAngle0));
            *(UnityEngine.Quaternion*)ptr = value;
        }
    }

    public unsafe UnityEngine.Quaternion FixAngle1 {
        get {
            // Same offset pattern as FixAngle0, using the second field's handle, so the two angles
            // never share storage.
            void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixAngle1));
            return *(UnityEngine.Quaternion*)pointer;
        }
        set {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixAngle1));
            *(UnityEngine.Quaternion*)ptr = value;
        }
    }

    public unsafe float AngleHRate0 {
        get {
            // Reads four bytes as a float at this field's own offset.
            void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleHRate0));
            return *(float*)pointer;
        }
        set {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleHRate0));
            *(float*)ptr = value;
        }
    }

    public unsafe float AngleHRate1 {
        get {
            // The second horizontal rate sits at its own offset, separate from AngleHRate0.
            void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleHRate1));
            return *(float*)pointer;
        }
        set {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleHRate1));
            *(float*)ptr = value;
        }
    }

    public unsafe float AngleVRate {
        get {
            // There is only one vertical rate, unlike the paired horizontal rates and angles.
            void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleVRate));
            return *(float*)pointer;
        }
        set {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleVRate));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Managed wrapper over the native nested formatter type; it derives from the MemoryPack
    /// formatter base for the same data type.
    /// </summary>
    public sealed class EyeLookCalcDataFormatter : global::MemoryPack.MemoryPackFormatter<EyeLookCalcData> {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_EyeLookCalcData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EyeLookCalcData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EyeLookCalcDataFormatter() {
            // The nested type is found under the parent class pointer, so the parent's static
            // constructor must already have stored that pointer.
            Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeLookCalcData>.NativeClassPtr, "EyeLookCalcDataFormatter");
            // Runs the native class initialiser before its methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_EyeLookCalcData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr, 100667187);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EyeLookCalcData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr, 100667188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr, 100667189);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 528356,
            XrefRangeEnd = 528359,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe EyeLookCalcDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeLookCalcData.EyeLookCalcDataFormatter>.NativeClassPtr)) {
            // Same pattern as the outer constructor: allocate, then run the native constructor on
            // the new object and pass on any native exception.
            IntPtr ex;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native formatter pointer without allocating or initialising it.
        /// </summary>
        public EyeLookCalcDataFormatter(IntPtr pointer)
            : base(pointer) {
        }
    }
}
