/*
 * Wraps a native scene-fade canvas object so managed code can read its canvas and fade graphic,
 * reset its colour, run its startup and create new instances. Each member passes this object's
 * native pointer to the runtime with no arguments, then rethrows any native exception before
 * returning. The native method pointers used here are filled in by the static constructor in the
 * other part of this partial class, which must run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace IL;

public partial class SceneFadeCanvas(nint pointer) : FadeCanvas(pointer)
{
	public unsafe Canvas Canvas
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 28904, RefRangeEnd = 28922, XrefRangeStart = 28904, XrefRangeEnd = 28922)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; any other pointer is handed to the object pool
			// to obtain a managed Canvas wrapper.
			return result != 0 ? Il2CppObjectPool.Get<Canvas>(result) : null;
		}
	}

	public unsafe Graphic FadeImage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40540, RefRangeEnd = 40542, XrefRangeStart = 40540, XrefRangeEnd = 40542)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeImage_Public_get_Graphic_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != 0 ? Il2CppObjectPool.Get<Graphic>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492852, XrefRangeEnd = 492856)]
	public unsafe void DefaultColor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultColor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492870, XrefRangeEnd = 492887)]
	public override unsafe void Awake()
	{
		// The method is resolved against this object's runtime class, so a native override in a
		// subclass runs instead of this class's own Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492887, XrefRangeEnd = 492888)]
	public unsafe SceneFadeCanvas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
