/*
 * Exposes a native editor attribute that pairs an integer range with a text label, so managed code
 * can read and write its three fields in place. The static constructor finds the native class and
 * each field's metadata once, and every property accessor then computes the field's address from
 * those cached handles. No managed constructor creates a new native instance here: the only
 * constructor wraps an object that already exists, so label, min and max are always read from and
 * written to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.CustomAttributes;

public class RangeIntLabelAttribute : PropertyAttribute
{
    /// <summary>
    /// Native field handle for the label string, resolved by name in the static constructor; the
    /// byte offset is looked up from it on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_label;

    /// <summary>
    /// Native field handle for the upper bound; handles hold field metadata, not the values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_max;

    private static readonly nint NativeFieldInfoPtr_min;

    /// <summary>
    /// Resolved by metadata token rather than by name, so it depends on the native assembly's token
    /// layout matching.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is in place before an accessor
    /// computes an offset from it.
    /// </summary>
    static RangeIntLabelAttribute()
    {
        Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.CustomAttributes", "RangeIntLabelAttribute");
        // Initialises the native class (its static state) before its fields are queried or its
        // instances touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr, "label");
        NativeFieldInfoPtr_min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr, "max");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIntLabelAttribute>.NativeClassPtr, 100665927);
    }

    public unsafe string label
    {
        get
        {
            // Address of the field is the native object's base pointer plus the field's byte
            // offset; the NotNull lookup means this wrapper must already be bound to a native
            // object.
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            // The field holds a pointer to a native string, which is dereferenced and copied into
            // a new managed string on each read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written through the garbage collector's write barrier so
            // the collector sees the new native string; a plain pointer store would bypass that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int min
    {
        get
        {
            void* value = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            // A value-type field is read straight from memory as a 4-byte integer, with no
            // conversion or barrier.
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe int max
    {
        get
        {
            void* value = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public RangeIntLabelAttribute(nint pointer)
        : base(pointer)
    {
    }
}
