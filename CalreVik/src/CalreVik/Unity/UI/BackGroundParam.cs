/*
 * Wraps a native background component that holds a canvas, a camera, an image and an asset bundle
 * name, and lets managed code load a background by asset bundle and asset name or by texture. The
 * static constructor first looks up the native class, field and method handles that every member
 * then uses. Canvas, Camera, Image, Visible, Load, SetTexture, Setup and the constructor each call
 * the native method with il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-named properties skip method calls and read or write the object's native field
 * memory directly at offsets taken from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace CalreVik.Unity.UI;

public class BackGroundParam : MonoBehaviour
{
    /// <summary>
    /// Field handles, looked up by field name in the static constructor; their offsets locate each
    /// field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__canvas;
    private static readonly nint NativeFieldInfoPtr__camera;
    private static readonly nint NativeFieldInfoPtr__image;
    private static readonly nint NativeFieldInfoPtr__assetBundleNameCache;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;
    private static readonly nint NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
    private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the canvas the native getter reports, or null when it returns a zero pointer.
    /// </summary>
    public unsafe Canvas Canvas
    {
        [CallerCount(132)]
        [CachedScanResults(RefRangeStart = 95, RefRangeEnd = 227, XrefRangeStart = 95, XrefRangeEnd = 227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws if this wrapper has no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception reported through the out pointer as a managed exception,
            // so no bad result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool hands back a managed wrapper for the native pointer; zero maps to
            // null rather than an empty wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Canvas>(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as Canvas, returning the camera the native getter reports or null.
    /// </summary>
    public unsafe Camera Camera
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Camera>(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as Canvas, returning the background Image or null.
    /// </summary>
    public unsafe Image Image
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30661, RefRangeEnd = 30664, XrefRangeStart = 30661, XrefRangeEnd = 30664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Image>(result);
        }
    }

    /// <summary>
    /// Reports whether the background is visible; the native getter returns the bool as a boxed
    /// object.
    /// </summary>
    public unsafe bool Visible
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518122, XrefRangeEnd = 518124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool stored inside the boxed object, and that value
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native component to load the background named by assetName from the asset bundle
    /// named assetBundleName.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518127, XrefRangeEnd = 518130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load(string assetBundleName, string assetName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Two pointer slots on the stack, filled in the native parameter order: bundle name first,
        // then asset name.
        nint* args = stackalloc nint[2];
        // Both managed strings become native string objects, because the native method cannot take
        // managed strings.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a texture straight to the native component as the background, in place of loading one
    /// from a bundle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518134, XrefRangeEnd = 518139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTexture(Texture2D tex2D)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // Unlike this, the texture goes through the non-throwing conversion, so a null tex2D is
        // passed on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex2D);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Setup method with no arguments; what it prepares is decided on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518139, XrefRangeEnd = 518151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor.
    /// </summary>
    [CallerCount(227)]
    [CachedScanResults(RefRangeStart = 1502, RefRangeEnd = 1729, XrefRangeStart = 1502, XrefRangeEnd = 1729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackGroundParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr))
    {
        // At this point the chained constructor has already allocated the native object and bound
        // it to this wrapper, so the native .ctor has an instance to run on.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used, so every handle above is set before the first native
    /// call.
    /// </summary>
    static BackGroundParam()
    {
        Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "BackGroundParam");
        // Initializes the native class, including its static data, before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr);
        // A name that does not match a native field yields an unusable handle, and the properties
        // below then read wrong offsets.
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, "_canvas");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__assetBundleNameCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, "_assetBundleNameCache");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native class exactly.
        NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_Load_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_Release_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGroundParam>.NativeClassPtr, 100666096);
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates one nor runs its
    /// constructor.
    /// </summary>
    public BackGroundParam(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _canvas field directly, bypassing the Canvas getter.
    /// </summary>
    public unsafe Canvas _canvas
    {
        get
        {
            // Field address = object pointer + the field's byte offset in the native layout; the
            // pointer stored there is then read.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Canvas>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _canvas, for the native _camera field.
    /// </summary>
    public unsafe Camera _camera
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Camera>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _canvas, for the native _image field.
    /// </summary>
    public unsafe Image _image
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native _assetBundleNameCache string field directly.
    /// </summary>
    public unsafe string _assetBundleNameCache
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetBundleNameCache);
            // Each read converts the native string into a new managed string, so changing the
            // result does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string from value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetBundleNameCache), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
