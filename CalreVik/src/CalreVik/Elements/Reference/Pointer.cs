/*
 * Wraps a native generic holder object so managed code can build one from a Func<T> getter and an
 * optional Action<T> setter, read Value through the native getter method, and read or overwrite
 * the two delegate fields directly in native memory. The static constructor must run first; it
 * resolves the closed native class for T and the field and method handles that every other member
 * uses. Value and the field accessors all act on the same native object address.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace CalreVik.Elements.Reference;

public class Pointer<T> : Il2CppSystem.Object
{
    /// <summary>
    /// The field handles locate the native _get and _set slots; their offsets give where each
    /// delegate pointer sits inside the object.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__get;
    static readonly IntPtr NativeFieldInfoPtr__set;
    static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
    static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0;
    public unsafe T Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed.
            nint* ptr = default;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pointer<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // A native exception reported through ex is raised here as a managed exception before
            // the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39866, RefRangeEnd = 39901, XrefRangeStart = 39866, XrefRangeEnd = 39901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(35)]
    public unsafe Pointer(global::Il2CppSystem.Func<T> get, global::Il2CppSystem.Action<T> set = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr))
    {
        // The argument slots follow the native constructor's parameter order, with get first and
        // set second.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(get);
        // The non-throwing conversion is used, so the default null set is passed as a zero
        // pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(set);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pointer<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static unsafe Pointer()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it over T's
        // native class; T's class pointer must already be registered, and every later lookup here
        // depends on the stored result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Elements.Reference", "Pointer`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialisation before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr);
        Pointer<T>.NativeFieldInfoPtr__get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr, "_get");
        Pointer<T>.NativeFieldInfoPtr__set = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr, "_set");
        Pointer<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr, 100664619);
        Pointer<T>.NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr, 100664620);
        Pointer<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pointer<T>>.NativeClassPtr, 100664621);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Pointer(global::System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe global::Il2CppSystem.Func<T> _get
    {
        get
        {
            // The field's address is the object's base address plus the field offset, so the
            // stored delegate pointer is read in place.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pointer<T>.NativeFieldInfoPtr__get));
            nint num2 = *(nint*)num;
            // A zero pointer means no delegate is stored and yields null; otherwise the object
            // pool supplies the managed wrapper.
            return (global::Il2CppSystem.Func<T>)((num2 == 0L) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T>>(num2));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference; a null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pointer<T>.NativeFieldInfoPtr__get)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::Il2CppSystem.Action<T> _set
    {
        get
        {
            // Reads the same way as _get, but at the _set field's offset.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pointer<T>.NativeFieldInfoPtr__set));
            nint num2 = *(nint*)num;
            return (global::Il2CppSystem.Action<T>)((num2 == 0L) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(num2));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the same way as the _get setter, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Pointer<T>.NativeFieldInfoPtr__set)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
