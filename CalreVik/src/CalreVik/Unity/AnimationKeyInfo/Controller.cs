/*
 * Wraps a native Controller object so managed code can read and replace its dictionary of keyframe
 * lists, copy it, count its keys and load it from an asset bundle. Every method call follows the
 * same path: check that the wrapper still points at a native object, pack the arguments as native
 * pointers, and invoke the native method through a cached method handle. It then rethrows any
 * native exception and wraps or unboxes the result. The static constructor must fill those cached
 * handles before any member runs. The field accessors skip calls entirely and reach native memory
 * by field offset.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Type = Il2CppSystem.Type;
namespace CalreVik.Unity.AnimationKeyInfo;

public class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for dictInfo; only its offset is used, and the offset is fetched again
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dictInfo;
    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Copy_Public_IReadOnlyDictionary_2_String_List_1_Data_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_IReadOnlyDictionary_2_String_List_1_Data_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadInfo_Public_Void_String_String_Action_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Single_byref_Vector3_byref_Vector3_byref_Vector3_Il2CppStructArray_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Int32_byref_Vector3_byref_Vector3_byref_Vector3_Il2CppStructArray_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Int32_byref_Single_byref___c__DisplayClass5_0_PDM_0;
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public Controller(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>> dictInfo
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime.
            System.IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictInfo));
            System.IntPtr ptr = *(global::System.IntPtr*)num;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies the managed wrapper for that pointer.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>>>(ptr);
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference; a plain pointer write would bypass it. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0u,
        MetadataInitFlagRva = 0u)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>> Copy()
    {
        // Fails early if this wrapper has no live native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The method takes no arguments, so the argument array is null; the reference result comes
        // back as a raw object pointer.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_IReadOnlyDictionary_2_String_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns any exception the native method threw into a managed Il2CppException before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, the same mapping the dictInfo getter uses.
        return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>>>(num);
    }
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 32894, RefRangeEnd = 32911, XrefRangeStart = 32894, XrefRangeEnd = 32911,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void Set(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Collections.Generic.List<Data>> src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native pointer of src; a null src
        // passes a zero pointer.
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IReadOnlyDictionary_2_String_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 517965, RefRangeEnd = 517966, XrefRangeStart = 517955, XrefRangeEnd = 517965,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe int GetKeyCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed, so the value is read from the unboxed payload; a boxed 4, for
        // example, yields 4.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 518008, RefRangeEnd = 518009, XrefRangeStart = 517966, XrefRangeEnd = 518008,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void LoadInfo(string bundle, string asset, Il2CppSystem.Action<string, string> unloadCall = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three argument slots in the native parameter order: bundle, asset, then the callback.
        var args = stackalloc System.IntPtr[3];
        // Managed strings must be converted to native strings before they can be passed.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bundle);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
        // With the default null callback this slot holds a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(unloadCall);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInfo_Public_Void_String_String_Action_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1839)]
    [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor so field initializers take effect, and it must come after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static Controller()
    {
        // Resolves the native class by assembly, namespace and name; every lookup below takes this
        // pointer, so it has to be set first.
        Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.AnimationKeyInfo", "Controller");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by fixed metadata
        // tokens.
        NativeFieldInfoPtr_dictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "dictInfo");
        NativeMethodInfoPtr_Copy_Public_IReadOnlyDictionary_2_String_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_Set_Public_Void_IReadOnlyDictionary_2_String_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_GetKeyCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_LoadInfo_Public_Void_String_String_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Single_byref_Vector3_byref_Vector3_byref_Vector3_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_GetInfo_Public_Boolean_String_Int32_byref_Vector3_byref_Vector3_byref_Vector3_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Int32_byref_Single_byref___c__DisplayClass5_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100666082);
    }
    /// <summary>
    /// Wrapper for a nested native value type holding lstKeys and rate; both accessors read and
    /// write straight into native memory by field offset.
    /// </summary>
    [ObfuscatedName("CalreVik.Unity.AnimationKeyInfo.Controller/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_lstKeys;
        private static readonly nint NativeFieldInfoPtr_rate;
        public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Data> lstKeys
        {
            get
            {
                System.IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstKeys));
                System.IntPtr ptr = *(global::System.IntPtr*)num;
                // Same null mapping as dictInfo: a zero pointer gives null, anything else is
                // wrapped by the pool.
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data>>(ptr);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the write goes through the write barrier; rate
                // below is a float and is written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float rate
        {
            get
            {
                // Reads the float in place, so nothing is cached on the managed side.
                return *
                    (float*)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
            }
        }
        static __c__DisplayClass5_0()
        {
            // The nested type is found inside Controller's native class, so Controller's class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_lstKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "lstKeys");
            NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "rate");
        }
    }
}
