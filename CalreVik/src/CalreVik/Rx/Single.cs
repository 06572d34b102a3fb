/*
 * Exposes a native runtime object to managed code by forwarding each call across the interop
 * boundary. The static constructor resolves the native class, two fields and four methods once,
 * and every member then uses those cached handles. Methods pass this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, then turn any native exception into a managed one. The
 * two properties read and write the native fields directly at offsets looked up at run time.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace CalreVik.Rx;

public class Single : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled in by the static constructor; every member relies on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__asyncSubject;

	private static readonly IntPtr NativeFieldInfoPtr__lockObject;

	private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 498839L, XrefRangeEnd = 498859L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Done()
	{
		// The result is discarded; the call only fails early if this wrapper has no live native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Done_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 498859L, XrefRangeEnd = 498866L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<UniRx.Unit> observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null observer is passed as a zero pointer rather
		// than rejected.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null; otherwise the pool supplies a managed wrapper for
		// the native disposable.
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
		}
		return null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 498866L, XrefRangeEnd = 498873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 498873L, XrefRangeEnd = 498887L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Single()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Single>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Single()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// can be looked up on it.
		Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Rx", "Single");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Single>.NativeClassPtr);
		NativeFieldInfoPtr__asyncSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Single>.NativeClassPtr, "_asyncSubject");
		NativeFieldInfoPtr__lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Single>.NativeClassPtr, "_lockObject");
		// Methods are found by metadata token, so these constants must match the loaded assembly.
		NativeMethodInfoPtr_Done_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Single>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Single>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Single>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Single>.NativeClassPtr, 100663983);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, as the default constructor
	/// does after allocating.
	/// </summary>
	public Single(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UniRx.AsyncSubject<UniRx.Unit> _asyncSubject
	{
		get
		{
			// Reads the raw pointer at this object's address plus the field offset; zero means the
			// field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncSubject));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UniRx.AsyncSubject<UniRx.Unit>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain write, so
			// the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _lockObject
	{
		get
		{
			// Same offset read as _asyncSubject, wrapped as a plain object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockObject));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
