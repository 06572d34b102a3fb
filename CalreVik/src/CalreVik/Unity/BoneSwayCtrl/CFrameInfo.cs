/*
 * Exposes a native record that holds two Unity Transform references, a frame and its parent, to
 * managed code. The static constructor resolves the class, both fields and the parameterless
 * constructor. The public constructor allocates a native instance and then runs the native
 * constructor on it. Getters turn a zero pointer into null and any other pointer into a pooled
 * managed wrapper. Setters store the native pointer through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Unity.BoneSwayCtrl;

public class CFrameInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles whose offsets locate the two Transform references inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transFrame;

    private static readonly IntPtr NativeFieldInfoPtr_transParent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1839)]
    [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CFrameInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the freshly allocated instance and surfaces
        // any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CFrameInfo()
    {
        // The class pointer is resolved before the field and method lookups because each of those
        // lookups takes it.
        Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.BoneSwayCtrl", "CFrameInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr);
        NativeFieldInfoPtr_transFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr, "transFrame");
        NativeFieldInfoPtr_transParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr, "transParent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFrameInfo>.NativeClassPtr, 100666776);
    }

    /// <summary>
    /// Wraps an existing native object without constructing anything.
    /// </summary>
    public CFrameInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.Transform transFrame
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transFrame);
            // The field holds a native object pointer, not a value, so it is read as an IntPtr
            // first.
            IntPtr intPtr2 = *(IntPtr*)ptr;
            global::UnityEngine.Transform result;
            // A zero pointer means no Transform is assigned, and the getter returns null instead
            // of building a wrapper around it.
            if (intPtr2 != IntPtr.Zero)
            {
                // The object pool supplies the managed Transform wrapper for this native pointer.
                result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier, not a raw pointer store, so the native
            // garbage collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Transform transParent
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transParent);
            IntPtr intPtr2 = *(IntPtr*)ptr;
            global::UnityEngine.Transform result;
            if (intPtr2 != IntPtr.Zero)
            {
                // Same lookup as transFrame: non-zero pointers become pooled Transform wrappers.
                result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as transFrame.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
