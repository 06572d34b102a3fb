/*
 * Exposes a native camera component and its nested types to managed code. Static constructors
 * resolve class, field and method handles once, and every member then reads fields or calls native
 * methods through those handles. Field properties find a field's address as the native object
 * pointer plus the field's offset. They read that address directly, or store references through
 * the garbage collector's write barrier. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results, so
 * each handle must be filled before its first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace CalreVik.Unity;
/// <summary>
/// Managed view of the native component. Both constructors end in the base constructor with a
/// native object pointer, and every property and method works on that pointer rather than on
/// managed state, so two wrappers over the same pointer see the same data.
/// </summary>
public class CameraVanishControl : MonoBehaviour
{
    /// <summary>
    /// Handle for a static native field. DitherValueID reads it with il2cpp_field_static_get_value
    /// rather than through an instance offset, because static storage is not part of any object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DitherValueID;
    /// <summary>
    /// Instance field handle looked up by name in the static constructor. Each property access
    /// turns it into a byte offset with il2cpp_field_get_offset and adds that offset to the object
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__property;
    private static readonly nint NativeFieldInfoPtr__collider;
    private static readonly nint NativeFieldInfoPtr__isConfigVanish;
    private static readonly nint NativeFieldInfoPtr__groups;
    private static readonly nint NativeFieldInfoPtr__groupLength;
    private static readonly nint NativeFieldInfoPtr__lstAddItemVanish;
    private static readonly nint NativeFieldInfoPtr__lstAddItemVanishIdx;
    private static readonly nint NativeFieldInfoPtr__lstAddHItemVanish;
    private static readonly nint NativeFieldInfoPtr__lstAddHItemVanishIdx;
    private static readonly nint NativeFieldInfoPtr__colliders;
    private static readonly nint NativeFieldInfoPtr__ditherDuration;
    private static readonly nint NativeFieldInfoPtr_DitherType;
    private static readonly nint NativeFieldInfoPtr__ditherDistance;
    private static readonly nint NativeFieldInfoPtr__rayHits;
    private static readonly nint NativeFieldInfoPtr__camera;
    private static readonly nint NativeFieldInfoPtr__cameraData;
    private static readonly nint NativeFieldInfoPtr__vanishLayer;
    /// <summary>
    /// Method handles filled from metadata tokens in the static constructor. A wrapper passes its
    /// handle as the first argument of il2cpp_runtime_invoke, so a handle left at zero would reach
    /// the native call unresolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnabledCollider_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_EnabledCollider_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ConfigVanish_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ConfigVanish_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_ClearColliders_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddCollider_Public_Void_Single_Boolean_Int32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetOrAddCollider_Public_Void_Single_Boolean_Int32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ChangeCollider_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_LoadVanish_Public_Boolean_String_Int32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_VisibleAll_Public_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Visible_Private_Void_TargetGroup_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFadeStart_Private_Void_TargetGroup_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Proc_Public_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetDither_Private_Static_Void_List_1_DitherObjects_Single_0;
    private static readonly nint NativeMethodInfoPtr_VisibleDelay_Private_Boolean_TargetGroup_Single_0;
    private static readonly nint NativeMethodInfoPtr_FindCollider_Private_Collider_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoTrigger_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for static helpers. Their wrappers pass zero as the instance pointer, because the
    /// native methods take no receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Transform_Transform_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IList_1_TargetGroup_Int32_byref___c__DisplayClass35_0_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IList_1_TargetGroup_Int32_byref___c__DisplayClass35_0_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Collider_TargetGroup_byref___c__DisplayClass35_0_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Collider_Vector3_TargetGroup_byref___c__DisplayClass35_0_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_TargetGroup_byref___c__DisplayClass35_0_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Collider_Vector3_TargetGroup_byref___c__DisplayClass35_0_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Collider_Collider_byref_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Vector3_Collider_0;
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__41_0_Private_Void_AsyncOperationHandle_1_VanishProperty_0;

    /// <summary>
    /// Managed view of a nested native reference type that holds group state: a name string, a
    /// delay, visibility and dither flags, timing floats, an int and several lists. Its class
    /// pointer is looked up inside the outer class, so it depends on the outer class pointer being
    /// set.
    /// </summary>
    [Serializable]
    public class TargetGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for TargetGroup. They are resolved in this nested type's own static
        /// constructor, independently of the outer class's field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NameCollider;
        private static readonly nint NativeFieldInfoPtr_Delay;
        private static readonly nint NativeFieldInfoPtr_IsVisible;
        private static readonly nint NativeFieldInfoPtr_ListObj;
        private static readonly nint NativeFieldInfoPtr_LstObjRenderer;
        private static readonly nint NativeFieldInfoPtr_DitherVisibleProc;
        private static readonly nint NativeFieldInfoPtr_NowDitherTime;
        private static readonly nint NativeFieldInfoPtr_NowDitherVal;
        private static readonly nint NativeFieldInfoPtr_OldNearFar;
        private static readonly nint NativeFieldInfoPtr_NotDitherVanish;
        private static readonly nint NativeFieldInfoPtr__renderers;
        private static readonly nint NativeMethodInfoPtr_AddListObject_Public_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_SetNowDither_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_DitherObjects_Renderer_PDM_0;

        /// <summary>
        /// Forwards one GameObject to the native method. It uses Il2CppObjectBaseToPtr rather than
        /// the NotNull form, so a null obj reaches native code as a zero pointer instead of
        /// throwing here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507784, RefRangeEnd = 507785, XrefRangeStart = 507716, XrefRangeEnd = 507784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListObject(GameObject obj)
        {
            // Throws before any argument is packed if this wrapper is null. The pointer is
            // computed again inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array lives only in this stack frame. That is enough, because
            // il2cpp_runtime_invoke finishes before the method returns.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Out parameter exception receives the native exception object, or zero when the call
            // completed normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native call: no argument array is built, and a null pointer stands in for
        /// the argument list.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 507794, RefRangeEnd = 507802, XrefRangeStart = 507785, XrefRangeEnd = 507794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNowDither()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Passing null is valid here only because the native method declares no
            // parameters. A method with parameters would read through this null pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNowDither_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method taking a DitherObjects list and a Renderer and returning a bool.
        /// Null arguments are forwarded as zero pointers, and no instance is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507833, XrefRangeEnd = 507841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Method_Internal_Static_Boolean_List_1_DitherObjects_Renderer_PDM_0(List<DitherObjects> target, Renderer r)
        {
            nint exception;
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
            // The zero instance pointer marks a static call. The returned nint is a boxed bool
            // object allocated by the runtime.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_DitherObjects_Renderer_PDM_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool's data inside the boxed object; dereferencing
            // copies the value out. A zero return would make this dereference fail, so the native
            // method is relied on to always box a result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, then
        /// runs the native constructor on it. If that constructor throws, the exception propagates
        /// after allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507832, RefRangeEnd = 507833, XrefRangeStart = 507802, XrefRangeEnd = 507832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr))
        {
            nint exc;
            // Runs the native instance constructor. The object returned by il2cpp_object_new has
            // only zeroed fields until this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class from the outer CameraVanishControl class pointer by its simple
        /// name, initialises it, then fetches field handles by name and method handles by token.
        /// </summary>
        static TargetGroup()
        {
            // Nested lookup: it needs Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr
            // to be non-zero already, otherwise the search has no parent class to look in.
            Il2CppClassPointerStore<TargetGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "TargetGroup");
            // Runs the native class's static initialisation before any field or method handle from
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr);
            // Field names must match the native field names exactly. The looked-up handle is the
            // only link between each property below and the storage it reads.
            NativeFieldInfoPtr_NameCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "NameCollider");
            NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "Delay");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "IsVisible");
            NativeFieldInfoPtr_ListObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "ListObj");
            NativeFieldInfoPtr_LstObjRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "LstObjRenderer");
            NativeFieldInfoPtr_DitherVisibleProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "DitherVisibleProc");
            NativeFieldInfoPtr_NowDitherTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "NowDitherTime");
            NativeFieldInfoPtr_NowDitherVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "NowDitherVal");
            NativeFieldInfoPtr_OldNearFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "OldNearFar");
            NativeFieldInfoPtr_NotDitherVanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "NotDitherVanish");
            NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, "_renderers");
            // Method handles for TargetGroup come from tokens rather than names, so overloads with
            // equal names resolve to distinct handles.
            NativeMethodInfoPtr_AddListObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_SetNowDither_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_List_1_DitherObjects_Renderer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetGroup>.NativeClassPtr, 100665056);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor. The other
        /// constructor and Il2CppObjectPool use it to give native objects a managed face.
        /// </summary>
        public TargetGroup(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, and each write allocates
        /// a new native string. Edits to a returned string never reach the native field.
        /// </summary>
        public unsafe string NameCollider
        {
            get
            {
                // Field address = object pointer + field offset. For example, with the object at
                // 0x1000 and an offset of 0x18, the string reference is read from 0x1018.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameCollider));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier informs the native garbage collector of the new reference
                // stored in the field. Writing the pointer with a plain store could leave the GC
                // unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameCollider)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field read and written in place with no barrier, since it holds no reference for
        /// the collector to track.
        /// </summary>
        public unsafe float Delay
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte at its offset; any non-zero byte reads as true.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise Il2CppObjectPool returns a wrapper over the same
        /// native list, so Add or Remove through it changes the list the native code sees.
        /// </summary>
        public unsafe List<GameObject> ListObj
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListObj));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<List<GameObject>>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of lists: indexing the outer wrapper yields wrappers for the inner native lists,
        /// each holding DitherObjects entries.
        /// </summary>
        public unsafe List<List<DitherObjects>> LstObjRenderer
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LstObjRenderer));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<List<List<DitherObjects>>>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new outer list replaces only the reference. Inner lists still held
                // elsewhere keep their own contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LstObjRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag stored in place, like IsVisible. Reads and writes go straight to the native
        /// byte, with no native method involved.
        /// </summary>
        public unsafe bool DitherVisibleProc
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherVisibleProc));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherVisibleProc)) = value;
            }
        }

        /// <summary>
        /// Float timer value accessed directly at its field offset. Writes take effect at once for
        /// the next native call that reads it.
        /// </summary>
        public unsafe float NowDitherTime
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDitherTime));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDitherTime)) = value;
            }
        }

        /// <summary>
        /// Float value read and written in place. The managed side keeps no copy, so every read
        /// reflects the latest native write.
        /// </summary>
        public unsafe float NowDitherVal
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDitherVal));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDitherVal)) = value;
            }
        }

        /// <summary>
        /// Int field read as four bytes at its offset. Negative values pass through unchanged.
        /// </summary>
        public unsafe int OldNearFar
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldNearFar));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldNearFar)) = value;
            }
        }

        /// <summary>
        /// List of bools; null when the native field is unset. A non-null wrapper shares the native
        /// list's storage.
        /// </summary>
        public unsafe List<bool> NotDitherVanish
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotDitherVanish));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<List<bool>>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotDitherVanish)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Renderer list shared with native code. Assigning null stores a zero reference through
        /// the write barrier.
        /// </summary>
        public unsafe List<Renderer> _renderers
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<List<Renderer>>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a nested native type pairing a Renderer with a DitherControl, both set
    /// through its two-argument constructor and exposed as reference properties.
    /// </summary>
    [Serializable]
    public class DitherObjects : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Renderer;
        private static readonly nint NativeFieldInfoPtr_DitherCtrl;
        /// <summary>
        /// Handles for the constructor, GetNowDither and SetDither are resolved by token alongside
        /// the field handles in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Renderer_DitherControl_0;
        private static readonly nint NativeMethodInfoPtr_GetNowDither_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetDither_Public_Void_Single_0;

        /// <summary>
        /// Allocates the native object, then passes both references to the native two-argument
        /// constructor. Either one may be null, because Il2CppObjectBaseToPtr turns null into a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507848, RefRangeEnd = 507849, XrefRangeStart = 507841, XrefRangeEnd = 507848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DitherObjects(Renderer r, DitherControl ctrl)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr))
        {
            nint exc;
            // Two slots: slot 0 holds the renderer pointer and slot 1 the control pointer, in the
            // order the native constructor declares them.
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctrl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Renderer_DitherControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a float produced by native code. The runtime boxes it, and this wrapper copies
        /// it out by unboxing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507860, RefRangeEnd = 507861, XrefRangeStart = 507849, XrefRangeEnd = 507860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetNowDither()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNowDither_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed data as a float, so the native return type must be exactly
            // a single-precision float for the value to be meaningful.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same lookup order as TargetGroup: outer class pointer, then the nested class by name,
        /// class initialisation, field handles and method handles.
        /// </summary>
        static DitherObjects()
        {
            Il2CppClassPointerStore<DitherObjects>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "DitherObjects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr);
            NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr, "Renderer");
            NativeFieldInfoPtr_DitherCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr, "DitherCtrl");
            NativeMethodInfoPtr__ctor_Public_Void_Renderer_DitherControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_GetNowDither_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_SetDither_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DitherObjects>.NativeClassPtr, 100665059);
        }

        public DitherObjects(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Renderer reference; a zero field becomes null. The setter stores through the write
        /// barrier.
        /// </summary>
        public unsafe Renderer Renderer
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<Renderer>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DitherControl reference held by this pair; the wrapper returned is shared through the
        /// object pool.
        /// </summary>
        public unsafe DitherControl DitherCtrl
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherCtrl));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<DitherControl>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a nested native type holding a Collider, a name string and a hit position
    /// vector. It has a default constructor and a constructor taking a collider.
    /// </summary>
    [Serializable]
    public class ColliderInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Collider;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_HitPos;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Collider_0;

        /// <summary>
        /// Runs the native parameterless constructor on a freshly allocated object, leaving field
        /// values to whatever that constructor sets.
        /// </summary>
        [CallerCount(1839)]
        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one collider pointer to the native one-argument constructor. A null collider
        /// becomes a zero pointer instead of throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507872, XrefRangeEnd = 507877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderInfo(Collider col)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr))
        {
            nint exc;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up ColliderInfo inside the outer class and resolves its three field handles and
        /// two constructor handles.
        /// </summary>
        static ColliderInfo()
        {
            Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "ColliderInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, "Collider");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_HitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, "HitPos");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr__ctor_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, 100665061);
        }

        public ColliderInfo(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Collider reference. As with the other reference fields, a zero pointer reads as null and
        /// writes pass through the write barrier.
        /// </summary>
        public unsafe Collider Collider
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<Collider>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String name field. The getter copies the native text into a managed string, and the
        /// setter allocates a native copy.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector3 is a plain struct of three floats, so the field is copied by value. With the
        /// field at offset 0x20, x, y and z are read from offsets 0x20, 0x24 and 0x28.
        /// </summary>
        public unsafe Vector3 HitPos
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos));
                // Returns a copy. Changing a component of the returned vector does not alter the
                // native field until the whole value is written back through the setter.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos)) = value;
            }
        }
    }

    /// <summary>
    /// Numeric values mirror the native enum. DitherType reinterprets the raw field as this type,
    /// so any other stored number appears as an undefined member instead of failing.
    /// </summary>
    public enum DitherTypes
    {
        HitOnly = 0,
        Distance = 1
    }

    /// <summary>
    /// Managed view of a nested native value type carrying a CameraVanishControl reference and a
    /// deltaTime float. Several private methods below take it by reference.
    /// </summary>
    [ObfuscatedName("CalreVik.Unity.CameraVanishControl/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_deltaTime;

        /// <summary>
        /// Reference back to the owning component. Reading it needs the field offset applied to
        /// this wrapper's native pointer, like the other reference properties.
        /// </summary>
        public unsafe CameraVanishControl __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint val = *(nint*)fieldPtr;
                return (val != 0) ? Il2CppObjectPool.Get<CameraVanishControl>(val) : null;
            }
            set
            {
                nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in place at its offset. Writes are visible to native methods that later
        /// receive this same instance.
        /// </summary>
        public unsafe float deltaTime
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
            }
        }

        /// <summary>
        /// The nested type is found by the exact name string shown. Both field handles are also
        /// looked up by their exact native names.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "deltaTime");
        }

        public __c__DisplayClass35_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Read-only static int: no setter is exposed, and each read copies the current static value
    /// into a local.
    /// </summary>
    public static unsafe int DitherValueID
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value writes the field's bytes to the given address, so the
            // local must match the field's four-byte int size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DitherValueID, &value);
            return value;
        }
    }

    /// <summary>
    /// VanishProperty reference held by the component. It is null until native code assigns it, and
    /// the same type is the result type of the handle accepted by _OnEnable_b__41_0.
    /// </summary>
    public unsafe VanishProperty _property
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__property));
            nint value = *(nint*)num;
            return (value != 0) ? Il2CppObjectPool.Get<VanishProperty>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__property)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CapsuleCollider reference read from the component's field. Replacing it here changes which
    /// object native code reads from this field.
    /// </summary>
    public unsafe CapsuleCollider _collider
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
            nint value = *(nint*)num;
            return (value != 0) ? Il2CppObjectPool.Get<CapsuleCollider>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field. Reading it skips any logic in the native ConfigVanish getter, which is
    /// reached only through the property further down.
    /// </summary>
    public unsafe bool _isConfigVanish
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConfigVanish));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConfigVanish)) = value;
        }
    }

    /// <summary>
    /// Native array of TargetGroup references. The wrapper shares storage, so setting an element
    /// writes into the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<TargetGroup> _groups
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TargetGroup>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate int stored beside _groups. It is read and written independently of the array's own
    /// length, with no check that links the two.
    /// </summary>
    public unsafe int _groupLength
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLength));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLength)) = value;
        }
    }

    /// <summary>
    /// Native list of TargetGroup entries; null when unset. Lists obtained through this and the
    /// following three properties are shared with native code.
    /// </summary>
    public unsafe List<TargetGroup> _lstAddItemVanish
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddItemVanish));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<List<TargetGroup>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddItemVanish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second TargetGroup list with its own field, kept apart from _lstAddItemVanish. Writing one
    /// does not touch the other.
    /// </summary>
    public unsafe List<TargetGroup> _lstAddItemVanishIdx
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddItemVanishIdx));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<List<TargetGroup>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddItemVanishIdx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third TargetGroup list, stored in its own field and exposed with the same null and sharing
    /// behaviour.
    /// </summary>
    public unsafe List<TargetGroup> _lstAddHItemVanish
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddHItemVanish));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<List<TargetGroup>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddHItemVanish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth TargetGroup list field; its setter replaces only this field's reference.
    /// </summary>
    public unsafe List<TargetGroup> _lstAddHItemVanishIdx
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddHItemVanishIdx));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<List<TargetGroup>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lstAddHItemVanishIdx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of ColliderInfo entries shared with native code. ClearColliders is a native method that
    /// may also act on component state such as this list.
    /// </summary>
    public unsafe List<ColliderInfo> _colliders
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<List<ColliderInfo>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float duration stored in place; writes apply to the next native read.
    /// </summary>
    public unsafe float _ditherDuration
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ditherDuration));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ditherDuration)) = value;
        }
    }

    /// <summary>
    /// The enum is four bytes wide, like its int underlying type, so the field is read and written
    /// as a whole enum value at its offset.
    /// </summary>
    public unsafe DitherTypes DitherType
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherType));
            return *(DitherTypes*)num;
        }
        set
        {
            *(DitherTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DitherType)) = value;
        }
    }

    /// <summary>
    /// il2cpp_value_box copies the struct at this address into a new boxed object, so the returned
    /// RangeValue reflects the value at read time. There is no setter.
    /// </summary>
    public unsafe RangeValue<float> _ditherDistance
    {
        get
        {
            nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ditherDistance));
            return new RangeValue<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RangeValue<float>>.NativeClassPtr, offset));
        }
    }

    /// <summary>
    /// Native array of RaycastHit structs. Element access through the wrapper copies structs in and
    /// out of the shared native buffer.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit> _rayHits
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayHits));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Camera reference stored on the component. SetCamera is a native method that can change it as
    /// well as this setter.
    /// </summary>
    public unsafe Camera _camera
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<Camera>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the URP UniversalAdditionalCameraData component, read and written like the
    /// other reference fields.
    /// </summary>
    public unsafe UniversalAdditionalCameraData _cameraData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraData));
            nint val = *(nint*)num;
            return (val != 0) ? Il2CppObjectPool.Get<UniversalAdditionalCameraData>(val) : null;
        }
        set
        {
            nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a struct around an int bit mask, so it is copied in place. Setting the mask to
    /// 1 &lt;&lt; 8 stores 256 in the field.
    /// </summary>
    public unsafe LayerMask _vanishLayer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vanishLayer));
            return *(LayerMask*)num;
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vanishLayer)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading a field. Its result may therefore involve native
    /// logic rather than a single stored value.
    /// </summary>
    public unsafe bool EnabledCollider
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507877, XrefRangeEnd = 507879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledCollider_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the bool returned by the native getter and copies it out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Height comes from a native getter returning a boxed float, which is unboxed and copied.
    /// </summary>
    public unsafe float Height
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507881, XrefRangeEnd = 507883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Native getter whose result may differ from the raw _isConfigVanish field if the getter does
    /// more than read it.
    /// </summary>
    public unsafe bool ConfigVanish
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigVanish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Passes one Camera reference to the native method; a null camera is forwarded as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 507887, RefRangeEnd = 507888, XrefRangeStart = 507884, XrefRangeEnd = 507887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCamera(Camera camera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call on this component. Any native exception is rethrown as a managed
    /// one after the call.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 507902, RefRangeEnd = 507906, XrefRangeStart = 507888, XrefRangeEnd = 507902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearColliders()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a collider to the native method. The same argument packing is used by the trigger
    /// message wrappers below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 508200, RefRangeEnd = 508202, XrefRangeStart = 508168, XrefRangeEnd = 508200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoTrigger(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTrigger_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls this lifecycle method on the native object itself. Invoking the wrapper runs the
    /// same native body again, on top of Unity's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508202, XrefRangeEnd = 508217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnEnable body directly. It follows the same rule as OnDestroy: an explicit
    /// call adds one run to those Unity makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508217, XrefRangeEnd = 508250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDisable body with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508250, XrefRangeEnd = 508251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the entering collider to the native trigger handler. Unity's physics also sends this
    /// message natively whenever a trigger contact begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508251, XrefRangeEnd = 508252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one collider to the native stay handler. Unity sends this message once per physics
    /// step for each ongoing trigger contact.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the exiting collider to the native exit handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508252, XrefRangeEnd = 508253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance of the component and runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508253, XrefRangeEnd = 508291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraVanishControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call taking a Transform and a name string. A zero result becomes null, so
    /// callers must check for null before using the returned Transform.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508298, RefRangeEnd = 508299, XrefRangeStart = 508291, XrefRangeEnd = 508298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Transform Method_Internal_Static_Transform_Transform_String_0(Transform self, string name)
    {
        nint exception;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
        // ManagedStringToIl2Cpp allocates a native copy of name for this call.
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Transform_Transform_String_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
    }

    /// <summary>
    /// Static native method taking two strings and returning a bool. Both managed strings are
    /// copied into native strings before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508299, XrefRangeEnd = 508301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_String_String_PDM_0(string a, string b)
    {
        nint exception;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(b);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_String_PDM_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes a TargetGroup and the closure wrapper's native pointer. The NotNull conversion throws
    /// before the call if closure is null, whereas a null target is forwarded as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508378, RefRangeEnd = 508379, XrefRangeStart = 508363, XrefRangeEnd = 508378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_TargetGroup_byref___c__DisplayClass35_0_0(TargetGroup target, ref __c__DisplayClass35_0 closure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(closure);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TargetGroup_byref___c__DisplayClass35_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three arguments in declared order: collider, TargetGroup, then the closure pointer. Only the
    /// closure is required to be non-null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508361, RefRangeEnd = 508362, XrefRangeStart = 508352, XrefRangeEnd = 508361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_Collider_TargetGroup_byref___c__DisplayClass35_0_0(Collider result, TargetGroup vanish, ref __c__DisplayClass35_0 closure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(vanish);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(closure);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_TargetGroup_byref___c__DisplayClass35_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a Vector3 that native code produced for the given collider. The boxed result is
    /// unboxed and its twelve bytes are copied into a managed Vector3.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508478, RefRangeEnd = 508479, XrefRangeStart = 508453, XrefRangeEnd = 508478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Method_Private_Vector3_Collider_0(Collider target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Vector3_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Accepts an Addressables operation handle whose result type is VanishProperty, matching the
    /// type of the _property field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508479, XrefRangeEnd = 508487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__41_0(AsyncOperationHandle<VanishProperty> op)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__41_0_Private_Void_AsyncOperationHandle_1_VanishProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the component class from the named assembly and namespace, initialises it, then
    /// fills every outer field and method handle. Nested types look themselves up from the class
    /// pointer set here.
    /// </summary>
    static CameraVanishControl()
    {
        // Three-part lookup: assembly file name, namespace, class name. A mismatch in any part
        // leaves the class pointer unresolved.
        Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "CameraVanishControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr);
        // Field handles by exact native name. A renamed native field would break only the property
        // that uses that handle.
        NativeFieldInfoPtr_DitherValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "DitherValueID");
        NativeFieldInfoPtr__property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_property");
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_collider");
        NativeFieldInfoPtr__isConfigVanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_isConfigVanish");
        NativeFieldInfoPtr__groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_groups");
        NativeFieldInfoPtr__groupLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_groupLength");
        NativeFieldInfoPtr__lstAddItemVanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_lstAddItemVanish");
        NativeFieldInfoPtr__lstAddItemVanishIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_lstAddItemVanishIdx");
        NativeFieldInfoPtr__lstAddHItemVanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_lstAddHItemVanish");
        NativeFieldInfoPtr__lstAddHItemVanishIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_lstAddHItemVanishIdx");
        NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_colliders");
        NativeFieldInfoPtr__ditherDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_ditherDuration");
        NativeFieldInfoPtr_DitherType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "DitherType");
        NativeFieldInfoPtr__ditherDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_ditherDistance");
        NativeFieldInfoPtr__rayHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_rayHits");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__cameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_cameraData");
        NativeFieldInfoPtr__vanishLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, "_vanishLayer");
        // Method handles by token. Accessors, public methods, lifecycle messages and private
        // helpers are all resolved here before any wrapper call.
        NativeMethodInfoPtr_get_EnabledCollider_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_set_EnabledCollider_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665016);
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665017);
        NativeMethodInfoPtr_get_ConfigVanish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665018);
        NativeMethodInfoPtr_set_ConfigVanish_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_ClearColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_AddCollider_Public_Void_Single_Boolean_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_GetOrAddCollider_Public_Void_Single_Boolean_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_ChangeCollider_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_LoadVanish_Public_Boolean_String_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_VisibleAll_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_Visible_Private_Void_TargetGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_SetFadeStart_Private_Void_TargetGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_Proc_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_SetDither_Private_Static_Void_List_1_DitherObjects_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_VisibleDelay_Private_Boolean_TargetGroup_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_FindCollider_Private_Collider_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_DoTrigger_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_Method_Internal_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_Method_Private_Void_IList_1_TargetGroup_Int32_byref___c__DisplayClass35_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr_Method_Private_Void_IList_1_TargetGroup_Int32_byref___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665045);
        NativeMethodInfoPtr_Method_Private_Void_Collider_TargetGroup_byref___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Vector3_TargetGroup_byref___c__DisplayClass35_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665047);
        NativeMethodInfoPtr_Method_Private_Void_TargetGroup_byref___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_Method_Private_Void_Collider_Vector3_TargetGroup_byref___c__DisplayClass35_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_Method_Private_Collider_Collider_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_Method_Private_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr__OnEnable_b__41_0_Private_Void_AsyncOperationHandle_1_VanishProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVanishControl>.NativeClassPtr, 100665052);
    }

    /// <summary>
    /// Pointer constructor used by Il2CppObjectPool and by the allocating constructor. It wraps an
    /// existing component without running any native code.
    /// </summary>
    public CameraVanishControl(nint pointer)
        : base(pointer)
    {
    }
}
