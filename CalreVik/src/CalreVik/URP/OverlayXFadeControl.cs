/*
 * Lets managed code drive a native Unity component instance through the IL2CPP runtime. The static
 * constructor resolves the native class once, along with a handle for each backing field and
 * method. The method wrappers (Volume accessors, IsEnd, End, Start, Update and the constructor)
 * call the native method with il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The field properties skip those methods and read or write the object's memory directly,
 * at offsets looked up from the field handles. Writing a field this way does not run any logic a
 * native method would apply.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace CalreVik.URP
{
	/// <summary>
	/// Each managed instance stands for one native object, identified by the pointer held in the
	/// base class.
	/// </summary>
	public class OverlayXFadeControl : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods, so any logic in them runs, unlike the
		/// direct _volume field property below.
		/// </summary>
		public unsafe Volume Volume
		{
			[CallerCount(132)]
			[CachedScanResults(RefRangeStart = 95, RefRangeEnd = 227, XrefRangeStart = 95, XrefRangeEnd = 227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_get_Volume_Public_get_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Raises the native exception as a managed one before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer becomes null; otherwise the object pool supplies the
				// managed wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505607, XrefRangeEnd = 505628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception;
				// A one-slot argument array on the stack holds the native pointer of the new
				// value, converted with the plain (not NotNull) helper so a null value can be
				// passed.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return pointer is not read; only the exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_set_Volume_Public_set_Void_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only and backed by the native getter rather than the _isEnd field offset.
		/// </summary>
		public unsafe bool IsEnd
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the bool boxed as an object, so it is unboxed and the
				// pointed-to byte is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native End body on this object, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 505634, RefRangeEnd = 505635, XrefRangeStart = 505634, XrefRangeEnd = 505634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void End()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Start is a Unity lifecycle method, so calling this wrapper from managed code runs the
		/// native body on top of the engine's own call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505635, XrefRangeEnd = 505647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Update is likewise a per-frame lifecycle method; a manual call adds one more native
		/// Update step on top of the engine's calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505647, XrefRangeEnd = 505657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a new native object of this class and wraps its pointer through the
		/// pointer constructor. Only then is the native .ctor run, because the invoke needs a
		/// non-null this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505657, XrefRangeEnd = 505658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OverlayXFadeControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OverlayXFadeControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property access asks
		/// the runtime for the field's offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__volume;

		private static readonly IntPtr NativeFieldInfoPtr__xFade;

		private static readonly IntPtr NativeFieldInfoPtr__isEnd;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr__alpha;

		private static readonly IntPtr NativeFieldInfoPtr__timer;

		private static readonly IntPtr NativeFieldInfoPtr__timeCalc;

		private static readonly IntPtr NativeFieldInfoPtr__isProcess;

		/// <summary>
		/// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Volume_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Volume_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeStart_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used, so every handle is set before the first native call or
		/// field access.
		/// </summary>
		static OverlayXFadeControl()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.URP", "OverlayXFadeControl");
			// Runs the native class's static initialization before its fields and methods are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr);
			OverlayXFadeControl.NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_volume");
			OverlayXFadeControl.NativeFieldInfoPtr__xFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_xFade");
			OverlayXFadeControl.NativeFieldInfoPtr__isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_isEnd");
			OverlayXFadeControl.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "Duration");
			OverlayXFadeControl.NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_alpha");
			OverlayXFadeControl.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_timer");
			OverlayXFadeControl.NativeFieldInfoPtr__timeCalc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_timeCalc");
			OverlayXFadeControl.NativeFieldInfoPtr__isProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, "_isProcess");
			OverlayXFadeControl.NativeMethodInfoPtr_get_Volume_Public_get_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664760);
			OverlayXFadeControl.NativeMethodInfoPtr_set_Volume_Public_set_Void_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664761);
			OverlayXFadeControl.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664762);
			OverlayXFadeControl.NativeMethodInfoPtr_FadeStart_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664763);
			OverlayXFadeControl.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664764);
			OverlayXFadeControl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664765);
			OverlayXFadeControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664766);
			OverlayXFadeControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayXFadeControl>.NativeClassPtr, 100664767);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// uses this when it needs a wrapper for a pointer.
		/// </summary>
		public OverlayXFadeControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference straight from the object's memory: the base pointer plus the runtime
		/// field offset gives the slot.
		/// </summary>
		public unsafe Volume _volume
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__volume));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot means no Volume is assigned and gives null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// tracks the new reference; a raw pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-slot access as _volume, typed as the fade effect wrapper.
		/// </summary>
		public unsafe PostProcessing.OverlayXFade _xFade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__xFade));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessing.OverlayXFade>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__xFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written as raw memory with no write barrier, since they
		/// hold no reference.
		/// </summary>
		public unsafe bool _isEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__isEnd));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__isEnd)) = value;
			}
		}

		/// <summary>
		/// A float stored in the native object. Writing it here changes the stored value without
		/// calling any native method.
		/// </summary>
		public unsafe float Duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr_Duration));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr_Duration)) = value;
			}
		}

		/// <summary>
		/// Float slot accessed by offset like Duration. No native code runs on read or write.
		/// </summary>
		public unsafe float _alpha
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__alpha));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__alpha)) = value;
			}
		}

		/// <summary>
		/// Another float slot read and written in place. A write here changes the native object's
		/// memory immediately.
		/// </summary>
		public unsafe float _timer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__timer));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__timer)) = value;
			}
		}

		/// <summary>
		/// Float slot read and written in place, with no bounds or consistency check on the value.
		/// </summary>
		public unsafe float _timeCalc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__timeCalc));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__timeCalc)) = value;
			}
		}

		/// <summary>
		/// Bool slot handled like _isEnd: a raw one-byte read and write at the field offset.
		/// </summary>
		public unsafe bool _isProcess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__isProcess));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OverlayXFadeControl.NativeFieldInfoPtr__isProcess)) = value;
			}
		}
	}
}
