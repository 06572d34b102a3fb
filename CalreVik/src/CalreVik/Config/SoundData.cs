/*
 * Wraps a native game object that keeps one sound channel's volume and on/off state in two
 * reactive properties. The static constructor resolves the native class, its two fields and its
 * methods once, before any other member runs. Most members then call the matching native method
 * through il2cpp_runtime_invoke on this object's native pointer and rethrow any native exception.
 * Value results come back boxed and are unboxed, object results come back as pointers and are
 * wrapped from the object pool, and strings are converted in each direction. The two field
 * properties instead read and write the native object's memory directly at the runtime-reported
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Config;

/// <summary>
/// Managed handle over a native instance; the wrapper holds only the pointer, so all volume and
/// switch state lives on the native side and is shared by every wrapper of the same pointer.
/// </summary>
public class SoundData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the _volume and _switch
    /// properties use them only to get each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__volume;
    private static readonly nint NativeFieldInfoPtr__switch;
    /// <summary>
    /// Method handles resolved in the static constructor; each wrapper member passes one of these
    /// to il2cpp_runtime_invoke as the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Observer_Public_get_IObservable_1_SoundData_0;
    private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Volume_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Switch_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Switch_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetVolume_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_SoundData_0;
    private static readonly nint NativeMethodInfoPtr_Parse_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__get_Observer_b__1_0_Private_SoundData_Int32_0;
    private static readonly nint NativeMethodInfoPtr__get_Observer_b__1_1_Private_SoundData_Boolean_0;

    public unsafe Il2CppSystem.IObservable<SoundData> Observer
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 504674, RefRangeEnd = 504681, XrefRangeStart = 504638, XrefRangeEnd = 504674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards against a wrapper whose native pointer is null before any native call is
            // made; the result is discarded and fetched again as the call target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_get_Observer_Public_get_IObservable_1_SoundData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // Turns a native exception into a managed throw before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IObservable<SoundData> observer;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (result == 0)
            {
                observer = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer.
                observer = Il2CppObjectPool.Get<Il2CppSystem.IObservable<SoundData>>(result);
            }
            return observer;
        }
    }

    public unsafe int Volume
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 504682, RefRangeEnd = 504692, XrefRangeStart = 504681, XrefRangeEnd = 504682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_get_Volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's payload rather than from the pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Switch
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 504703, RefRangeEnd = 504713, XrefRangeStart = 504702, XrefRangeEnd = 504703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_get_Switch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-result handling as Volume, read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(9), CachedScanResults(RefRangeStart = 504724, RefRangeEnd = 504733, XrefRangeStart = 504722, XrefRangeEnd = 504724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_GetVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float is computed natively and returned boxed, so it is unboxed the same way as
        // Volume.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 504744, RefRangeEnd = 504746, XrefRangeStart = 504733, XrefRangeEnd = 504744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator string(SoundData _sd)
    {
        // One-slot argument array on the stack holding the native pointer of _sd; the plain
        // Il2CppObjectBaseToPtr form lets a null _sd pass as a zero pointer instead of throwing
        // here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_sd);
        // The operator is static, so a zero instance pointer is passed as the call target.
        nint result = IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_op_Implicit_Public_Static_String_SoundData_0, nint.Zero, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 504765, RefRangeEnd = 504768, XrefRangeStart = 504746, XrefRangeEnd = 504765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Parse(string _str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed text is marshalled into a new native string and placed in the single
        // argument slot.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(_str);
        // The native method returns nothing, so the invoke result is not read.
        IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr_Parse_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; the native constructor must run after allocation.
    /// </summary>
    [CallerCount(8), CachedScanResults(RefRangeStart = 504780, RefRangeEnd = 504788, XrefRangeStart = 504768, XrefRangeEnd = 504780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundData>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(SoundData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used, filling the class pointer and every handle that the
    /// members rely on.
    /// </summary>
    static SoundData()
    {
        // Looks the class up by assembly, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<SoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Config", "SoundData");
        // Runs the native class's static initialisation before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundData>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        SoundData.NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "_volume");
        SoundData.NativeFieldInfoPtr__switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "_switch");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the method whose handle it is stored in.
        SoundData.NativeMethodInfoPtr_get_Observer_Public_get_IObservable_1_SoundData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664693);
        SoundData.NativeMethodInfoPtr_get_Volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664694);
        SoundData.NativeMethodInfoPtr_set_Volume_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664695);
        SoundData.NativeMethodInfoPtr_get_Switch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664696);
        SoundData.NativeMethodInfoPtr_set_Switch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664697);
        SoundData.NativeMethodInfoPtr_GetVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664698);
        SoundData.NativeMethodInfoPtr_op_Implicit_Public_Static_String_SoundData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664699);
        SoundData.NativeMethodInfoPtr_Parse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664700);
        SoundData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664701);
        SoundData.NativeMethodInfoPtr__get_Observer_b__1_0_Private_SoundData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664702);
        SoundData.NativeMethodInfoPtr__get_Observer_b__1_1_Private_SoundData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100664703);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the public
    /// constructor and the object pool create wrappers this way.
    /// </summary>
    public SoundData(nint pointer) : base(pointer)
    {
    }

    public unsafe UniRx.IntReactiveProperty _volume
    {
        get
        {
            // The field's address is the native object's address plus the offset reported by the
            // runtime; the reference stored there is read as a raw pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundData.NativeFieldInfoPtr__volume));
            nint intPtr = *(nint*)fieldAddress;
            UniRx.IntReactiveProperty intReactiveProperty;
            // A zero pointer means the native field holds null.
            if (intPtr == 0)
            {
                intReactiveProperty = null;
            }
            else
            {
                intReactiveProperty = Il2CppObjectPool.Get<UniRx.IntReactiveProperty>(intPtr);
            }
            return intReactiveProperty;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through the garbage collector's write barrier so the
            // collector tracks it; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SoundData.NativeFieldInfoPtr__volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UniRx.BoolReactiveProperty _switch
    {
        get
        {
            // Reads the field exactly as _volume does, using the offset of the switch field.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundData.NativeFieldInfoPtr__switch));
            nint intPtr = *(nint*)fieldAddress;
            UniRx.BoolReactiveProperty boolReactiveProperty;
            if (intPtr == 0)
            {
                boolReactiveProperty = null;
            }
            else
            {
                boolReactiveProperty = Il2CppObjectPool.Get<UniRx.BoolReactiveProperty>(intPtr);
            }
            return boolReactiveProperty;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as _volume.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SoundData.NativeFieldInfoPtr__switch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
