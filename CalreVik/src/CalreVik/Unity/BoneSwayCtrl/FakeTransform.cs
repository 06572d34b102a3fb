/*
 * Lets managed code create a native position, rotation and scale record and edit its values in
 * place. The static constructor looks up the native class, its three fields and its two
 * constructors once, and every constructor and property below depends on those cached handles.
 * Each public constructor first allocates a bare native instance through the pointer constructor,
 * then runs the matching native constructor on it and turns any native exception into a managed
 * one. The properties add a field's offset to the object's address and copy the value in or out
 * directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.BoneSwayCtrl;

public class FakeTransform : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; their offsets locate Pos, Rot and Scale
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_Rot;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    /// <summary>
    /// Handles for the parameterless and the copying native constructors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FakeTransform_0;

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 523764, RefRangeEnd = 523783, XrefRangeStart = 523757, XrefRangeEnd = 523764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array matches the parameterless native constructor, which runs on the
        // instance that the chained constructor has already allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Without this check a failure inside the native constructor would leave a half-built
        // object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523783, XrefRangeEnd = 523784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeTransform(FakeTransform _In)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr))
    {
        IntPtr exc;
        // A one-slot argument array carries the native pointer of _In as the copying constructor's
        // only parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_In);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FakeTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FakeTransform()
    {
        // The class must be resolved and initialised first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<FakeTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.BoneSwayCtrl", "FakeTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr);
        NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr, "Pos");
        NativeFieldInfoPtr_Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr, "Rot");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr, "Scale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr, 100666774);
        NativeMethodInfoPtr__ctor_Public_Void_FakeTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeTransform>.NativeClassPtr, 100666775);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FakeTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector3 Pos
    {
        get
        {
            // The Vector3 is copied out, so changing the returned struct leaves the object
            // untouched until it is assigned back through the setter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
        }
    }

    public unsafe Quaternion Rot
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rot);
            // Same copy rule as Pos: the Quaternion is read by value from the field's offset.
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rot)) = value;
        }
    }

    public unsafe Vector3 Scale
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            // Scale is stored and copied exactly like Pos.
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }
}
