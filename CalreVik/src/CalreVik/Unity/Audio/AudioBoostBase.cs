/*
 * Wraps a native component base that holds a reference to a Unity AudioSource, for components that
 * boost that source's volume. The static constructor resolves the class, the _audioSource field
 * and two methods by metadata token. The field accessors handle object references: reads map the
 * native pointer back to a managed wrapper, and writes go through the collector's write barrier.
 * The parameterless constructor allocates the native object and then runs the native protected
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.Audio;

public class AudioBoostBase : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__audioSource;

    /// <summary>
    /// Handle for a native method taking one float; it is only cached here, and no member in this
    /// class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Process_Protected_Abstract_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static AudioBoostBase()
    {
        Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Audio", "AudioBoostBase");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr);
        NativeFieldInfoPtr__audioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr, "_audioSource");
        NativeMethodInfoPtr_Process_Protected_Abstract_Virtual_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr, 100665934);
    }

    public unsafe AudioSource _audioSource
    {
        get
        {
            // Computes the field's address from this object's base pointer and the field offset.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource));
            nint pointer = *(nint*)ptr;
            // A zero pointer means no AudioSource is assigned and gives null; otherwise the object
            // pool supplies a managed wrapper for that native pointer.
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the pointer lookup without the NotNull check, so a null value can be stored and
            // clears the reference; the write barrier keeps the collector aware of the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(227)]
    [CachedScanResults(RefRangeStart = 1502, RefRangeEnd = 1729, XrefRangeStart = 1502, XrefRangeEnd = 1729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioBoostBase()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioBoostBase>.NativeClassPtr))
    {
        // Invokes the native protected constructor on the newly allocated object before any field
        // is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native component without running its constructor, so _audioSource
    /// keeps whatever the native object holds.
    /// </summary>
    public AudioBoostBase(nint pointer)
        : base(pointer)
    {
    }
}
