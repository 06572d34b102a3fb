/*
 * Exposes a native editor attribute that pairs a decimal range with a text label, giving managed
 * code in-place access to its label, min and max fields. It works like the integer variant, except
 * that min and max are 4-byte floats. The static constructor resolves the native class and field
 * handles once. Each accessor then adds the field's offset to the object's base address and reads
 * or writes there. The only constructor wraps a native object that already exists.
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

public class RangeLabelAttribute : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_label;

    private static readonly nint NativeFieldInfoPtr_max;

    private static readonly nint NativeFieldInfoPtr_min;

    /// <summary>
    /// Resolved by metadata token; its name records a constructor taking a string and two floats.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;

    /// <summary>
    /// Runs once before first use, so the field handles are ready before any accessor computes an
    /// address from them.
    /// </summary>
    static RangeLabelAttribute()
    {
        Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.CustomAttributes", "RangeLabelAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr, "label");
        NativeFieldInfoPtr_min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr, "max");
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeLabelAttribute>.NativeClassPtr, 100665928);
    }

    public unsafe string label
    {
        get
        {
            // The base pointer comes from the NotNull lookup, so the wrapper must be bound to a
            // live native object before the label is read.
            nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            // The native string pointer stored in the field is turned into a fresh managed string
            // on every read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the managed value and stored through the write
            // barrier, because the field is a reference the collector tracks.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float min
    {
        get
        {
            void* value = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            // Reinterprets the 4 bytes at the field's address as a float; no barrier is needed
            // because nothing here is a reference.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe float max
    {
        get
        {
            void* value = (void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            // Reads the upper bound the same way; nothing here checks that min is no greater than
            // max.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    public RangeLabelAttribute(nint pointer)
        : base(pointer)
    {
    }
}
