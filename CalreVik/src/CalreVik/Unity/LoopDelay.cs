/*
 * Wraps a native audio effect derived from AudioBoostBase and exposes its delay, random-volume
 * flag, volume range and elapsed timer as properties. The static constructor must run first: it
 * finds the native class, runs its static initialiser, and caches the field and method handles.
 * Each property reads or writes native object memory directly at the field's offset, with no
 * validation. The parameterless constructor creates a new native instance, and the pointer
 * constructor wraps an existing one.
 */
using System;
using CalreVik.Unity.Audio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity;

public class LoopDelay : AudioBoostBase
{
    private static readonly IntPtr NativeFieldInfoPtr__delay;
    private static readonly IntPtr NativeFieldInfoPtr__useRandomVolume;
    private static readonly IntPtr NativeFieldInfoPtr__volumeRange;
    private static readonly IntPtr NativeFieldInfoPtr__elapsedTime;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512242, XrefRangeEnd = 512243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoopDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LoopDelay()
    {
        Il2CppClassPointerStore<LoopDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "LoopDelay");
        // The class is initialised before its fields are looked up, so native static state exists
        // before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr);
        // Fields are resolved by their native names, so a field missing under these names leaves
        // the property without a valid offset.
        NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, "_delay");
        NativeFieldInfoPtr__useRandomVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, "_useRandomVolume");
        NativeFieldInfoPtr__volumeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, "_volumeRange");
        NativeFieldInfoPtr__elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, "_elapsedTime");
        NativeMethodInfoPtr_Process_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDelay>.NativeClassPtr, 100665394);
    }

    public LoopDelay(IntPtr pointer) : base(pointer)
    { }

    public unsafe float _delay
    {
        get
        {
            // The address is the object's base plus the field offset. For example, a base of B and
            // an offset of 0x18 gives B+0x18, which is then read as a 4-byte float.
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay);
            return *(float*)safePointer;
        }
        set
        {
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay);
            *(float*)safePointer = value;
        }
    }
    public unsafe bool _useRandomVolume
    {
        get
        {
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useRandomVolume);
            // Only the single byte at the offset is read as the bool.
            return *(bool*)safePointer;
        }
        set
        {
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useRandomVolume);
            *(bool*)safePointer = value;
        }
    }
    public unsafe RangeValue<float> _volumeRange
    {
        get
        {
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeRange);
            // Boxing copies the struct into a new native object, so changes made through the
            // returned RangeValue do not reach this field.
            return new RangeValue<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RangeValue<float>>.NativeClassPtr, safePointer));
        }
    }
    public unsafe float _elapsedTime
    {
        get
        {
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime);
            return *(float*)safePointer;
        }
        set
        {
            // Any float, including negative values, is stored as given.
            var safePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime);
            *(float*)safePointer = value;
        }
    }
}
