/*
 * Wraps a native tag-picker attribute with a single boolean option, AllowUntagged, and can create
 * a new native instance or wrap an existing one. The static constructor resolves the class, the
 * field handle and the constructor handle once. New instances are allocated natively, then given
 * to the native constructor, and any native exception surfaces as a managed one. The flag's
 * accessors work directly on the byte stored at the field's offset.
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

public class TagSelectorAttribute : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_AllowUntagged;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TagSelectorAttribute()
    {
        Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.CustomAttributes", "TagSelectorAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr);
        // Field handle looked up by name; if the native class has no such field, every later
        // offset lookup depends on what this returned.
        NativeFieldInfoPtr_AllowUntagged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr, "AllowUntagged");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr, 100665931);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 333023, RefRangeEnd = 333036, XrefRangeStart = 333023, XrefRangeEnd = 333036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TagSelectorAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; any default for
        // AllowUntagged comes from that native constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool AllowUntagged
    {
        get
        {
            byte* value = (byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowUntagged));
            // The boolean occupies one byte at the field's offset and is reinterpreted as a bool.
            return *(bool*)value;
        }
        set
        {
            // Writes exactly 1 or 0 into that byte, so the native side only ever sees those two
            // values from this setter.
            byte* value2 = (byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowUntagged));
            *value2 = (byte)(value ? 1 : 0);
        }
    }

    public TagSelectorAttribute(nint pointer)
        : base(pointer)
    {
    }
}
