/*
 * Wraps a native component whose only exposed state is the showFPS flag. The static constructor
 * resolves the class, the field and the parameterless constructor. A managed instance either
 * allocates and constructs a native object or wraps an existing one, and showFPS is then read and
 * written as one byte at the field's offset. Any behaviour that uses the flag runs on the native
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.Analysis;

public class AllocMem : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_showFPS;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AllocMem()
    {
        Il2CppClassPointerStore<AllocMem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Analysis", "AllocMem");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocMem>.NativeClassPtr);
        NativeFieldInfoPtr_showFPS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocMem>.NativeClassPtr, "showFPS");
        // Constructor handle is resolved by metadata token and used only by the parameterless
        // constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocMem>.NativeClassPtr, 100665932);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 30101, RefRangeEnd = 30121, XrefRangeStart = 30101, XrefRangeEnd = 30121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllocMem()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllocMem>.NativeClassPtr))
    {
        // The native constructor runs on an object that has just been allocated but not yet
        // initialised; the call passes no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native constructor failure as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native component that already exists; no native constructor runs.
    /// </summary>
    public AllocMem(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool showFPS
    {
        get
        {
            byte* value = (byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFPS));
            // Reads the flag's single byte as a bool.
            return *(bool*)value;
        }
        set
        {
            // The flag is stored as one byte, and the setter writes 1 for true and 0 for false.
            byte* value2 = (byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFPS));
            *value2 = (byte)(value ? 1 : 0);
        }
    }
}
