/*
 * Wraps a native marker attribute with no fields that flags a member for scene-list selection. It
 * supports two ways of getting an instance: creating a new native one or wrapping one that exists.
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

public class SceneEnumAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneEnumAttribute()
    {
        Il2CppClassPointerStore<SceneEnumAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.CustomAttributes", "SceneEnumAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEnumAttribute>.NativeClassPtr);
        // Looks up the native parameterless constructor by metadata token once, so construction
        // does not have to resolve it again.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEnumAttribute>.NativeClassPtr, 100665930);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 333023, RefRangeEnd = 333036, XrefRangeStart = 333023, XrefRangeEnd = 333036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneEnumAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneEnumAttribute>.NativeClassPtr))
    {
        // Invokes the native constructor on the object the chained constructor just allocated; the
        // object must exist before this call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception from that constructor into a managed throw, so a failed
        // construction does not pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SceneEnumAttribute(nint pointer)
        : base(pointer)
    {
    }
}
