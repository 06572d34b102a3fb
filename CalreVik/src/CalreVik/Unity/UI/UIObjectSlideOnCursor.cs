/*
 * Gives managed code a view of a native UI component object: its fields are read and written
 * directly in native memory at runtime-supplied offsets, and its methods are run through the
 * runtime's invoke call. The static constructor resolves the class handle first, then the field
 * handles by name and the method handles by token, and every accessor and call below depends on
 * those handles being set. An instance either allocates a fresh native object or wraps a pointer
 * to one that already exists. After each invoked native method, any native exception is raised
 * again as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CalreVik.Unity;
using SceneAssist;
using UnityEngine;
using UnityEngine.UI;

namespace CalreVik.Unity.UI;

public class UIObjectSlideOnCursor : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to ask the runtime for the field's byte offset, which the
	/// accessors fetch again on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pointerEnterExit;

	private static readonly IntPtr NativeFieldInfoPtr__rctSlide;

	private static readonly IntPtr NativeFieldInfoPtr__slide;

	private static readonly IntPtr NativeFieldInfoPtr__tgl;

	private static readonly IntPtr NativeFieldInfoPtr__btn;

	private static readonly IntPtr NativeFieldInfoPtr__isSlideAlways;

	private static readonly IntPtr NativeFieldInfoPtr__oldPosition;

	/// <summary>
	/// Method handles are filled in by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSlideAlways_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSlideAlways_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlideEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_1_Private_Void_0;

	public unsafe bool IsSlideAlways
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call fails early if this wrapper has no native object
			// behind it, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSlideAlways_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so it is unboxed and the
			// value read from the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments; a native exception surfaces as a
	/// managed one after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519795, XrefRangeEnd = 519819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, hands it to the pointer constructor
	/// to wrap, then runs the native constructor on it; the class pointer must already have been
	/// set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIObjectSlideOnCursor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Start, the two methods below invoke native methods with no arguments, and their
	/// behaviour is decided entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519824, XrefRangeEnd = 519838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519838, XrefRangeEnd = 519839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// since every lookup takes it as input.
	/// </summary>
	static UIObjectSlideOnCursor()
	{
		Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "UIObjectSlideOnCursor");
		// Runs native class initialisation so the class's static state is ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__pointerEnterExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_pointerEnterExit");
		NativeFieldInfoPtr__rctSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_rctSlide");
		NativeFieldInfoPtr__slide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_slide");
		NativeFieldInfoPtr__tgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_tgl");
		NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_btn");
		NativeFieldInfoPtr__isSlideAlways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_isSlideAlways");
		NativeFieldInfoPtr__oldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, "_oldPosition");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_IsSlideAlways_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_set_IsSlideAlways_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_SetSlideEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr__Start_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr__Start_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectSlideOnCursor>.NativeClassPtr, 100666307);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UIObjectSlideOnCursor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PointerEnterExitAction _pointerEnterExit
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset; for
			// example, an object at 0x1000 with offset 0x20 is read at 0x1020.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEnterExit));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer means the native field is empty and maps to null; otherwise a managed
			// wrapper for that pointer comes from the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PointerEnterExitAction>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// passing null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEnterExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _rctSlide
	{
		get
		{
			// Same layout as _pointerEnterExit: read the pointer stored at the offset, with zero
			// meaning no RectTransform.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rctSlide));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rctSlide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 _slide
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slide));
			// Vector2 is a plain value with no references, so it is copied straight out of native
			// memory.
			return *(Vector2*)pointer;
		}
		// Written in place without a write barrier, since no object reference is stored.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slide)) = value;
		}
	}

	public unsafe Toggle _tgl
	{
		get
		{
			// Reads the stored Toggle pointer the same way; null when the native field is unset.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tgl));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tgl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btn
	{
		get
		{
			// Reads the stored Button pointer; null when the native field is unset.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind the IsSlideAlways property; writing it here bypasses any native logic that
	/// property may run.
	/// </summary>
	public unsafe bool _isSlideAlways
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSlideAlways));
			// The bool is read directly from the byte at the field offset.
			return *(bool*)pointer;
		}
		// Written in place; no barrier, since no reference is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSlideAlways)) = value;
		}
	}

	/// <summary>
	/// Same plain-value access as _slide: copied directly in and out of native memory, with no
	/// barrier.
	/// </summary>
	public unsafe Vector2 _oldPosition
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldPosition));
			return *(Vector2*)pointer;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldPosition)) = value;
		}
	}
}
