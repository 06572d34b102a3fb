/*
 * Exposes a native object from the running game to managed code, so outside code can read and
 * write its six fields and call its native lifecycle methods. The static constructor finds the
 * native class, then looks up each field handle by name and each method handle by metadata token,
 * and stores them in static fields that every member below reads. Each field property adds the
 * field's byte offset to this object's native address and reads or writes memory there. Each
 * method passes its handle and this object's address to the native runtime and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CalreVik.Unity.UI;

/// <summary>
/// Each instance is a managed proxy whose Pointer holds the native object's address. The pointer
/// constructor at the end wraps an existing native object. The parameterless constructor allocates
/// a new one.
/// </summary>
public unsafe class ToggleStateLinkGraphic : global::UnityEngine.MonoBehaviour
{
    // Disable warnings on Obsolete references
#pragma warning disable CS0618

    // Disable warnings on inherited new keyword
#pragma warning disable CS0108

    // Disable warnings on implicit suppression of parent members
#pragma warning disable CS0114

    // Disable warnings on nullable
#pragma warning disable CS8632
#pragma warning disable CS8981

    private static readonly nint NativeFieldInfoPtr__toggle;
    /// <summary>
    /// Field handles are set once in the static constructor. They serve only to look up each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__renderer;
    private static readonly nint NativeFieldInfoPtr__fadeDuration;
    private static readonly nint NativeFieldInfoPtr__visibleToBeOn;
    private static readonly nint NativeFieldInfoPtr__isOnTransition;
    private static readonly nint NativeFieldInfoPtr__alphaStates;
    /// <summary>
    /// Method handles are found by metadata token rather than by name. Each one is passed straight
    /// to il2cpp_runtime_invoke by the matching wrapper method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This is the linked switch, stored in the native object as a pointer to another native
    /// object.
    /// </summary>
    public global::UnityEngine.UI.Toggle _toggle
    {
        get
        {
            // The offset is looked up again on every access rather than cached. This object's base
            // address plus that offset gives the slot holding the native reference.
            var fieldPtr = (System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
            var __result = *fieldPtr;
            // A zero slot means the field is unset, so the getter returns null. Otherwise the pool
            // maps the native address to a managed wrapper.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Toggle>(__result);
        }

        set
        {
            var fieldPtr = (global::System.IntPtr*)((byte*)Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
            // The write goes through the GC write barrier instead of a plain store, so the native
            // garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is the visual element that is faded. It follows the same read and write pattern as
    /// _toggle.
    /// </summary>
    public global::UnityEngine.CanvasRenderer _renderer
    {
        get
        {
            var fieldPtr = (System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            var __result = *fieldPtr;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasRenderer>(__result);
        }

        set
        {
            var fieldPtr = (global::System.IntPtr*)((byte*)Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a float read and written in place. Nothing here checks its range, so zero, negative
    /// or NaN values reach the native field unchanged.
    /// </summary>
    public float _fadeDuration
    {
        get
        {
            var fieldPtr = (System.Single*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
            return *fieldPtr;
        }

        set
        {
            // A plain store is enough here, because a value field holds no reference for the
            // collector to track.
            var fieldPtr = (System.Single*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
            *fieldPtr = value;
        }
    }
    /// <summary>
    /// This is a one-byte bool stored directly at its offset. The setter writes the new value in
    /// place with no other effect on the native side.
    /// </summary>
    public bool _visibleToBeOn
    {
        get
        {
            var fieldPtr = (System.Boolean*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleToBeOn));
            return *fieldPtr;
        }

        set
        {
            var fieldPtr = (System.Boolean*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleToBeOn));
            *fieldPtr = value;
        }
    }
    /// <summary>
    /// This is read and written the same way as _visibleToBeOn. A write here changes only the
    /// stored byte and calls no native code.
    /// </summary>
    public bool _isOnTransition
    {
        get
        {
            var fieldPtr = (System.Boolean*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnTransition));
            return *fieldPtr;
        }

        set
        {
            var fieldPtr = (System.Boolean*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnTransition));
            *fieldPtr = value;
        }
    }
    /// <summary>
    /// The two-float pair can only be read; no setter is declared. Changing it from managed code
    /// needs another route.
    /// </summary>
    public global::Il2CppSystem.ValueTuple<float, float> _alphaStates
    {
        get
        {
            // The slot address is cast to a pointer type only to form an address. The pair itself
            // is stored inline at this offset.
            var fieldPtr = (global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alphaStates));
            // The struct at the field's address is boxed using the pair type's native class
            // handle. The boxed object is then wrapped in a managed ValueTuple proxy.
            return new global::Il2CppSystem.ValueTuple<float, float>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ValueTuple<float, float>>.NativeClassPtr, (IntPtr)fieldPtr));
        }
    }

    /// <summary>
    /// This calls the native Awake on this object with no arguments. The result pointer is
    /// discarded because the method returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518680, XrefRangeEnd = 518684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This checks that the wrapper resolves to a native object before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
        // If the runtime reported an exception through __exception, it is raised here as a managed
        // exception. A zero value means none was reported.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This calls the native OnEnable with no arguments and reports errors the same way as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518684, XrefRangeEnd = 518687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This calls the native Start with no arguments and reports errors the same way as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This calls the native LateUpdate with no arguments and reports errors the same way as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518687, XrefRangeEnd = 518690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// First, il2cpp_object_new allocates the native object, and the pointer constructor wraps it.
    /// Then the body runs the native constructor on it. Without that call, the native fields keep
    /// whatever values the allocation left.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518690, XrefRangeEnd = 518691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleStateLinkGraphic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Order matters here. The class handle must be stored before any field or method lookup, since
    /// every lookup below reads it.
    /// </summary>
    static ToggleStateLinkGraphic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "ToggleStateLinkGraphic");
        // The native class is initialised before any handle is taken from it or used, so its
        // static setup has run first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr);
        NativeFieldInfoPtr__toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_toggle");
        NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_renderer");
        NativeFieldInfoPtr__fadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_fadeDuration");
        NativeFieldInfoPtr__visibleToBeOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_visibleToBeOn");
        NativeFieldInfoPtr__isOnTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_isOnTransition");
        NativeFieldInfoPtr__alphaStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, "_alphaStates");
        // Each token picks out one method within this class's metadata. The five handles are
        // stored in the same order the wrappers above use them.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleStateLinkGraphic>.NativeClassPtr, 100666181);
    }

#pragma warning restore CS0618
#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS8632
#pragma warning restore CS8981

    /// <summary>
    /// This wraps an already existing native object at the given address without allocating or
    /// constructing anything. The parameterless constructor also reaches the base through this
    /// path.
    /// </summary>
    public ToggleStateLinkGraphic(nint pointer) : base(pointer)
    {
    }
}
