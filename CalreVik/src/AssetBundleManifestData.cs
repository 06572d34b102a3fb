/*
 * Wraps a native runtime class that pairs an asset bundle entry with a manifest name, forwarding
 * each constructor, property and load call across the interop boundary. The static constructor
 * resolves the native class, field and method handles once, and every member then uses them. Most
 * calls follow one pattern: marshal arguments into a pointer array, invoke the native method,
 * rethrow any native exception, then turn the returned pointer into a managed value or wrapper.
 * Virtual members look up the object's actual override at call time. Generic loads resolve a
 * per-type method instance through small holder classes, and two nested wrappers expose the native
 * async state machines behind the asynchronous loads.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using CalreVik.Unity.AssetBundle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Object = UnityEngine.Object;

/// <summary>
/// Managed view of a native object: state lives in the native heap, and this instance holds only
/// the pointer to it, passed to the base class by the pointer constructor.
/// </summary>
[Serializable]
public class AssetBundleManifestData : AssetBundleData
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so native-side initialisation happens as well as
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493692, XrefRangeEnd = 493704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetBundleManifestData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr))
	{
		// The runtime writes a native exception object here if the call throws; zero means
		// success.
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// No arguments, so a null argument array is passed. The NotNull conversion throws before
		// the call if this wrapper has no native object.
		IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a captured native exception into a managed throw, so a failing native constructor
		// surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and runs the two-string native constructor with the bundle and
	/// asset names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493704, XrefRangeEnd = 493709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetBundleManifestData(string bundle, string asset)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Stack-allocated argument slots, one per native parameter, in declaration order; the
		// native method reads them by position.
		IntPtr* args = stackalloc IntPtr[2];
		// Managed strings are converted to native string objects before the call, because the
		// native method accepts only native references.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(bundle);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and runs the three-string native constructor, which also receives
	/// the manifest name as the third argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 493715, RefRangeEnd = 493719, XrefRangeStart = 493709, XrefRangeEnd = 493715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetBundleManifestData(string bundle, string asset, string manifest)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(bundle);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		// The manifest goes in slot 2; swapping slots would pass the names to the wrong native
		// parameters without any error.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(manifest);
		IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// object must already be initialised; the object pool uses this to build wrappers for returned
	/// pointers.
	/// </summary>
	public AssetBundleManifestData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance is created or any static handle is used. Every other member
	/// depends on the handles stored here.
	/// </summary>
	static AssetBundleManifestData()
	{
		// Finds the native class by assembly name, empty namespace and class name. Each later
		// lookup needs this pointer, so it must come first.
		Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "AssetBundleManifestData");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr);
		// Field handle for the native manifest field; the _manifest property combines it with the
		// object address to reach the field directly.
		AssetBundleManifestData.NativeFieldInfoPtr__manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, "_manifest");
		// Each method handle is resolved once by its token and cached in a readonly static, so
		// calls never repeat the lookup.
		AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663476);
		AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663477);
		AssetBundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663478);
		AssetBundleManifestData.NativeMethodInfoPtr_get_Manifest_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663479);
		AssetBundleManifestData.NativeMethodInfoPtr_set_Manifest_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663480);
		AssetBundleManifestData.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663481);
		AssetBundleManifestData.NativeMethodInfoPtr_Check_Public_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663482);
		AssetBundleManifestData.NativeMethodInfoPtr_get_LoadedBundle_Public_Virtual_get_LoadedAssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663483);
		AssetBundleManifestData.NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663484);
		// Handle to the open generic LoadBundle method; the generic holder class below closes it
		// for a concrete type argument before it is invoked.
		AssetBundleManifestData.NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663485);
		AssetBundleManifestData.NativeMethodInfoPtr_LoadBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663486);
		AssetBundleManifestData.NativeMethodInfoPtr_LoadAllBundle_Public_Virtual_AssetBundleLoadAssetOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663487);
		AssetBundleManifestData.NativeMethodInfoPtr_LoadAllBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663488);
		AssetBundleManifestData.NativeMethodInfoPtr_UnloadBundle_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, 100663489);
	}

	/// <summary>
	/// Reads and writes the native field directly in memory, bypassing the native Manifest
	/// accessors and any logic they hold.
	/// </summary>
	public unsafe string _manifest
	{
		get
		{
			// Field address is the object address plus the field's offset. For example, an object
			// at 0x1000 with offset 0x18 gives 0x1018, where the native string pointer is stored.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData.NativeFieldInfoPtr__manifest));
			// Dereferences the stored native string pointer and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new string reference; a raw pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData.NativeFieldInfoPtr__manifest)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods, unlike _manifest, so behaviour defined
	/// there applies.
	/// </summary>
	public unsafe string Manifest
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30661, RefRangeEnd = 30664, XrefRangeStart = 30661, XrefRangeEnd = 30664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call only throws early if the native object is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr_get_Manifest_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a native string pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The value is converted to a native string before it is placed in the single argument
			// slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr_set_Manifest_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only flag computed on the native side.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493719, XrefRangeEnd = 493722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Native invoke returns value-type results boxed; unboxing yields a pointer to the raw
			// bool, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the three names to the native Check method and returns its boolean result, unboxed as
	/// in IsEmpty.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493722, XrefRangeEnd = 493730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check(string bundle, string asset, string manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(bundle);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(asset);
		// Argument order is bundle, asset, manifest, matching the three-string constructor.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(manifest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData.NativeMethodInfoPtr_Check_Public_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base property by dispatching to whatever native override the object's real
	/// class defines.
	/// </summary>
	public override unsafe LoadedAssetBundle LoadedBundle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493730, XrefRangeEnd = 493734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a native subclass override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.NativeMethodInfoPtr_get_LoadedBundle_Public_Virtual_get_LoadedAssetBundle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadedAssetBundle>(intPtr);
		}
	}

	/// <summary>
	/// Loads assets of a type given at run time, with virtual dispatch as in LoadedBundle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493734, XrefRangeEnd = 493736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AssetBundleLoadAssetOperation LoadBundle(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion that accepts null, so a null type passes a zero pointer instead of
		// throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null native result maps to null; any other pointer is wrapped as an operation object.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(intPtr);
	}

	/// <summary>
	/// Type-argument version of LoadBundle. The native generic method has to be closed over T
	/// before it can be invoked, which the holder class does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493736, XrefRangeEnd = 493739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AssetBundleLoadAssetOperation LoadBundle<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The holder's static Pointer is computed on first use for each T, so the first call for a
		// new type pays the reflection cost and later calls reuse it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.MethodInfoStoreGeneric_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(intPtr);
	}

	/// <summary>
	/// Starts the native asynchronous load and hands back its task wrapper; the native side does
	/// the awaiting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493739, XrefRangeEnd = 493746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask<AssetBundleLoadAssetOperation> LoadBundleAsync<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.MethodInfoStoreGeneric_LoadBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped as a task value directly, with no zero check, unlike the
		// reference-returning loads.
		return new UniTask<AssetBundleLoadAssetOperation>(intPtr);
	}

	/// <summary>
	/// Loads all matching assets of type T in one operation, using the generic holder for
	/// LoadAllBundle and the same null mapping as LoadBundle&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493746, XrefRangeEnd = 493749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AssetBundleLoadAssetOperation LoadAllBundle<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.MethodInfoStoreGeneric_LoadAllBundle_Public_Virtual_AssetBundleLoadAssetOperation_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(intPtr);
	}

	/// <summary>
	/// Asynchronous counterpart of LoadAllBundle&lt;T&gt;, returning the native task wrapped as in
	/// LoadBundleAsync&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493749, XrefRangeEnd = 493756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask<AssetBundleLoadAssetOperation> LoadAllBundleAsync<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleManifestData.MethodInfoStoreGeneric_LoadAllBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask<AssetBundleLoadAssetOperation>(intPtr);
	}

	/// <summary>
	/// Field handle set in the static constructor; its offset locates the manifest field inside
	/// each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__manifest;

	/// <summary>
	/// Method handles filled in once by the static constructor and read by the matching wrapper
	/// members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Manifest_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Manifest_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadedBundle_Public_Virtual_get_LoadedAssetBundle_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAllBundle_Public_Virtual_AssetBundleLoadAssetOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAllBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadBundle_Public_Virtual_Void_Boolean_Boolean_0;

	/// <summary>
	/// Wrapper over the native value type holding the asynchronous LoadBundleAsync state: step
	/// counter, task builder, owning object and pending awaiter. Its native type is generic, so
	/// each managed T maps to its own closed native type.
	/// </summary>
	[ObfuscatedName("AssetBundleManifestData/<LoadBundleAsync>d__14`1")]
	public sealed class _LoadBundleAsync_d__14<T> : Il2CppSystem.ValueType where T : Object
	{
		/// <summary>
		/// Runs once per T and must finish before any field or method handle of this nested type is
		/// used.
		/// </summary>
		static _LoadBundleAsync_d__14()
		{
			// Finds the open nested type by name in the outer class, closes it over T's native
			// type, then converts the resulting type handle back to a native class pointer.
			Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, "<LoadBundleAsync>d__14`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
			// Initialises the closed native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr);
			// Field handles are resolved by their native names; offsets come from these at each
			// access.
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, "<>1__state");
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, "<>t__builder");
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, "<>4__this");
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, "<>u__1");
			// Method handles are resolved on the closed class so they refer to the T-specific
			// instantiation.
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, 100663490);
			AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData._LoadBundleAsync_d__14<T>>.NativeClassPtr, 100663491);
		}

		/// <summary>
		/// Wraps an existing boxed native value; nothing is constructed on the native side.
		/// </summary>
		public _LoadBundleAsync_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step counter of the native state machine, read and written straight at the field's
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain int field holds no reference, so it is read and written without a write
				// barrier.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native task builder stored inline in the state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___t__builder));
				// Boxes the builder value found at the field's address into a new native object,
				// since the builder is a value type and cannot be referenced by pointer alone.
				return new AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation>>.NativeClassPtr, intPtr2));
			}
		}

		/// <summary>
		/// The outer object the load runs on. The getter returns null when the field is zero;
		/// otherwise a pooled wrapper.
		/// </summary>
		public unsafe AssetBundleManifestData __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___4__this));
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleManifestData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like the _manifest
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending awaiter stored inline, boxed from the field's address the same way as the
		/// builder.
		/// </summary>
		public unsafe UniTask<AssetBundleLoadAssetOperation>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeFieldInfoPtr___u__1));
				return new UniTask<AssetBundleLoadAssetOperation>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AssetBundleLoadAssetOperation>.Awaiter>.NativeClassPtr, intPtr2));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 493640, RefRangeEnd = 493642, XrefRangeStart = 493600, XrefRangeEnd = 493640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Native methods of a value type expect a pointer to the raw value, so the boxed
			// object is unboxed first; passing the box itself would point at the object header
			// instead of the fields.
			IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the state machine reference to the native method, with the same unboxed target
		/// as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493642, XrefRangeEnd = 493645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Null-tolerant conversion, so a null state machine passes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData._LoadBundleAsync_d__14<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Per-T handles set by the static constructor; each closed type has its own copies because
		/// statics of a generic class are separate for every T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Same layout and behaviour as the LoadBundleAsync state wrapper, but bound to the native
	/// state machine for LoadAllBundleAsync.
	/// </summary>
	[ObfuscatedName("AssetBundleManifestData/<LoadAllBundleAsync>d__16`1")]
	public sealed class _LoadAllBundleAsync_d__16<T> : Il2CppSystem.ValueType where T : Object
	{
		static _LoadAllBundleAsync_d__16()
		{
			// Closes the nested type found under its own native name over T; a wrong name here
			// would bind the wrong native type.
			Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr, "<LoadAllBundleAsync>d__16`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr);
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, "<>1__state");
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, "<>t__builder");
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, "<>4__this");
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, "<>u__1");
			// Method handles are resolved on this closed type, separate from those of the
			// LoadBundleAsync wrapper.
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, 100663492);
			AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestData._LoadAllBundleAsync_d__16<T>>.NativeClassPtr, 100663493);
		}

		/// <summary>
		/// Wraps an existing boxed native state value; no native construction takes place.
		/// </summary>
		public _LoadAllBundleAsync_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct int read at the field offset, as in the other state wrapper.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___t__builder));
				// Boxes the builder stored at the field's address into a new native object, as the
				// LoadBundleAsync wrapper does.
				return new AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<AssetBundleLoadAssetOperation>>.NativeClassPtr, intPtr2));
			}
		}

		public unsafe AssetBundleManifestData __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___4__this));
				// Zero field yields null; otherwise a pooled wrapper of the owning object.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleManifestData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier so the native collector
				// records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask<AssetBundleLoadAssetOperation>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeFieldInfoPtr___u__1));
				// Boxes the awaiter stored at the field's address, as the builder getter does.
				return new UniTask<AssetBundleLoadAssetOperation>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AssetBundleLoadAssetOperation>.Awaiter>.NativeClassPtr, intPtr2));
			}
		}

		/// <summary>
		/// Advances this state machine one step, calling on the unboxed value as in the other
		/// wrapper.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 493685, RefRangeEnd = 493689, XrefRangeStart = 493645, XrefRangeEnd = 493685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Unboxed target pointer, since the native method belongs to a value type.
			IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the state machine reference to the native SetStateMachine with the same unboxed
		/// target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493689, XrefRangeEnd = 493692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null state machine becomes a zero pointer instead of throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(AssetBundleManifestData._LoadAllBundleAsync_d__16<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Holds the LoadBundle method closed over one T. Each T gets its own class and thus its own
	/// cached pointer, built on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_0<T>
	{
		/// <summary>
		/// Wraps the open native method as a reflection object, closes it over T's native type, and
		/// converts the result back to a native method pointer that the invoke calls use.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetBundleManifestData.NativeMethodInfoPtr_LoadBundle_Public_Virtual_AssetBundleLoadAssetOperation_0, Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}

	/// <summary>
	/// Per-T cache of LoadBundleAsync closed over T, built the same way on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetBundleManifestData.NativeMethodInfoPtr_LoadBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0, Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}

	/// <summary>
	/// Per-T cache of LoadAllBundle closed over T; LoadAllBundle&lt;T&gt; reads it for dispatch.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAllBundle_Public_Virtual_AssetBundleLoadAssetOperation_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetBundleManifestData.NativeMethodInfoPtr_LoadAllBundle_Public_Virtual_AssetBundleLoadAssetOperation_0, Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}

	/// <summary>
	/// Per-T cache of LoadAllBundleAsync closed over T, built from the open handle on first access,
	/// as for the other generic loads.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAllBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetBundleManifestData.NativeMethodInfoPtr_LoadAllBundleAsync_Public_Virtual_UniTask_1_AssetBundleLoadAssetOperation_0, Il2CppClassPointerStore<AssetBundleManifestData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}
}
