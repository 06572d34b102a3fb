/*
 * Wraps a native MonoBehaviour so managed code can call its lifecycle methods and edit its
 * rotation settings. OnEnable, Start and Update each forward straight to the native method of the
 * same name. The properties read and write the component's fields in native memory by offset, so a
 * value set here lands in the same memory those native methods work on. The static constructor
 * resolves the class, the field handles and the method tokens, and it must run before any member
 * is used.
 */
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Type = Il2CppSystem.Type;
namespace CalreVik.Unity.UI;

public class AutoRotator : MonoBehaviour
{
    /// <summary>
    /// Field handles whose offsets are fetched on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rotateAxis;
    private static readonly nint NativeFieldInfoPtr__rotatePersec;
    private static readonly nint NativeFieldInfoPtr__ignoreTimeScale;
    private static readonly nint NativeFieldInfoPtr__elapsedTime;
    private static readonly nint NativeFieldInfoPtr__rotateTarget;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Fails early if the component wrapper has no live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwarded with no arguments and no result; only a native exception comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518107, XrefRangeEnd = 518113,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as OnEnable, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518113, XrefRangeEnd = 518121,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each call runs one native Update; nothing is computed on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518121, XrefRangeEnd = 518122,
        MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe AutoRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static AutoRotator()
    {
        // The class pointer comes first because the field and method lookups below all take it.
        Il2CppClassPointerStore<AutoRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "AutoRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr);
        NativeFieldInfoPtr__rotateAxis =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, "_rotateAxis");
        NativeFieldInfoPtr__rotatePersec =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, "_rotatePersec");
        NativeFieldInfoPtr__ignoreTimeScale =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, "_ignoreTimeScale");
        NativeFieldInfoPtr__elapsedTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, "_elapsedTime");
        NativeFieldInfoPtr__rotateTarget =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, "_rotateTarget");
        // Lifecycle methods and the constructor are resolved by metadata token.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRotator>.NativeClassPtr, 100666086);
    }
    /// <summary>
    /// Wraps an existing native component pointer; nothing is allocated or constructed.
    /// </summary>
    public AutoRotator(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Vector3 _rotateAxis
    {
        get
        {
            // The whole Vector3 is copied out of native memory, so changing the returned copy
            // leaves the component unchanged; assign the property instead.
            return *
                (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateAxis));
        }
        set
        {
            // Value types are written straight into the field; no write barrier is needed because
            // no reference is stored.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateAxis)) = value;
        }
    }
    public unsafe float _rotatePersec
    {
        get
        {
            // Read in place as a float, and updated on every access with no caching.
            return *
                (float*)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotatePersec));
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotatePersec)) = value;
        }
    }
    public unsafe bool _ignoreTimeScale
    {
        get
        {
            // Reads the native field as one managed bool.
            return *
                (bool*)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimeScale));
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimeScale)) = value;
        }
    }
    public unsafe float _elapsedTime
    {
        get
        {
            // The field lives in the native object, so writing it here changes what the native
            // methods see on their next call.
            return *
                (float*)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime));
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime)) = value;
        }
    }
    public unsafe Transform _rotateTarget
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateTarget));
            var targetPtr = *(global::System.IntPtr*)num;
            // A zero pointer maps to null; otherwise the pool supplies the Transform wrapper.
            return targetPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(targetPtr);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field written through the garbage collector's write barrier; a null
            // Transform stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
