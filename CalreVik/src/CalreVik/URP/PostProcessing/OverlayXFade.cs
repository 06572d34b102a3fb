/*
 * Wraps a native render-pipeline volume component so managed code can call its two boolean
 * queries, construct it, and read or replace its on/off and opacity parameter objects. The static
 * constructor resolves the native class, both fields and the three methods once. Every member then
 * goes through those cached pointers. Methods run through il2cpp_runtime_invoke, while properties
 * read and write the native object's memory at the field offsets.
 */
using System;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CalreVik.URP.PostProcessing;
using Il2CppInterop.Common.Attributes;

namespace CalreVik.URP.PostProcessing;

[Serializable]
public sealed class OverlayXFade : VolumeComponent
{
    /// <summary>
    /// Native field handles, filled only by the static constructor; the property accessors turn
    /// them into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsProcess;
    private static readonly nint NativeFieldInfoPtr_Alpha;
    /// <summary>
    /// Native method handles used by the invoke calls; each is looked up by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 505658, RefRangeEnd = 505659, XrefRangeStart = 505658, XrefRangeEnd = 505658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        // Fails early if this wrapper has no native object, before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtrPtr = null;
        // The native method takes no arguments, so the argument array pointer stays null; any
        // native exception comes back in exception.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
        // Must run before unboxing, because a failed call leaves no valid boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing gives the address of the raw value, which
        // is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
    }

    [CallerCount(218)]
    [CachedScanResults(RefRangeStart = 65573, RefRangeEnd = 65791, XrefRangeStart = 65573, XrefRangeEnd = 65791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTileCompatible()
    {
        // Follows the same invoke, exception check and unbox sequence as IsActive.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtrPtr = null;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505659, XrefRangeEnd = 505671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverlayXFade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr))
    {
        nint exception;
        nint* intPtrPtr = null;
        // Runs the native constructor on the object allocated in the chained call; allocation
        // alone does not run it, so its field setup would be skipped.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OverlayXFade()
    {
        // The class pointer must be stored and the class initialized before any field or method
        // lookup below, since each lookup is made against it.
        Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.URP.PostProcessing", "OverlayXFade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr);
        NativeFieldInfoPtr_IsProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr, "IsProcess");
        NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr, "Alpha");
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFade>.NativeClassPtr, 100664770);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; a zero pointer is not
    /// checked here.
    /// </summary>
    public OverlayXFade(nint pointer)
        : base(pointer)
    {
    }

    public unsafe BoolParameter IsProcess
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProcess));
            nint valuePointer = *(nint*)fieldAddress;
            // A zero stored reference maps to null; otherwise the object pool supplies the managed
            // wrapper for that native pointer.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<BoolParameter>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference, and the non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter Alpha
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
            nint valuePointer = *(nint*)fieldAddress;
            // Reads Alpha the same way as IsProcess, with the value's range limits held in the
            // native parameter object.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
