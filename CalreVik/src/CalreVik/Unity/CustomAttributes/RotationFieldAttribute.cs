/*
 * Wraps a native marker attribute that carries no data and is used to tag rotation fields. It can
 * either allocate and construct a fresh native instance or wrap one that already exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.CustomAttributes;

public class RotationFieldAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RotationFieldAttribute()
    {
        Il2CppClassPointerStore<RotationFieldAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.CustomAttributes", "RotationFieldAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationFieldAttribute>.NativeClassPtr);
        // Resolves the native parameterless constructor by metadata token once, ahead of any
        // construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationFieldAttribute>.NativeClassPtr, 100665929);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 333023, RefRangeEnd = 333036, XrefRangeStart = 333023, XrefRangeEnd = 333036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotationFieldAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationFieldAttribute>.NativeClassPtr))
    {
        // The native object is allocated first, in the chained constructor, and only then is its
        // native constructor run on that pointer with no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception raised inside the native constructor comes back through exc and is thrown
        // here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public RotationFieldAttribute(nint pointer)
        : base(pointer)
    {
    }
}
