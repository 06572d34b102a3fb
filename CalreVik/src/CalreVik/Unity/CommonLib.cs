/*
 * Forwards managed calls into a native CommonLib class and its nested types through the IL2CPP
 * runtime. Each static constructor resolves a native class pointer, runs the native class
 * initializer and caches field and method handles. Wrapper methods pack their arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke with a cached handle, and rethrow any
 * native exception as a managed one. Static native fields are read and written through the
 * runtime's static field accessors. Fields of the async value type are reached by adding a field
 * offset to the object pointer. Generic native methods are closed over a type argument once per
 * type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CalreVik.Unity
{
	/// <summary>
	/// Managed wrapper around a native object. The pointer constructor adopts an existing instance,
	/// while the parameterless one allocates and initialises a new one. Every native handle it uses
	/// is static, so all instances and callers share them.
	/// </summary>
	public class CommonLib : Il2CppSystem.Object
	{
		/// <summary>
		/// Fills the caller's list instead of returning one. The list is passed as its own native
		/// object, so entries the native routine adds are visible through the same managed wrapper.
		/// The caller must therefore create the list before calling.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 506088, RefRangeEnd = 506092, XrefRangeStart = 506080, XrefRangeEnd = 506088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetAllFiles(string path, string searchPattern, Il2CppSystem.Collections.Generic.List<string> lst)
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr exception = default(IntPtr);
			// Three argument slots in the order of the native signature. The two strings are
			// converted to native strings and the list goes in as its object pointer. Swapping
			// slots would hand the routine a value of the wrong type.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(path);
			*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(searchPattern);
			*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(lst);
			// The native method is static, so the instance argument is IntPtr.Zero. It returns
			// void, so the result pointer carries nothing to convert.
			IL2CPP.il2cpp_runtime_invoke(CommonLib.NativeMethodInfoPtr_GetAllFiles_Public_Static_Void_String_String_List_1_String_0, IntPtr.Zero, (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// step a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Destination comes first and source second, both in the parameter list and in the
		/// argument array. Swapping the arguments swaps which tree the native routine treats as the
		/// destination.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 506128, RefRangeEnd = 506129, XrefRangeStart = 506092, XrefRangeEnd = 506128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CopySameNameTransform(Transform trfDst, Transform trfSrc)
		{
			IntPtr exception = default(IntPtr);
			// Two slots, each holding the object pointer of a Transform wrapper, in the same order
			// as the parameters.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(trfDst);
			*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(trfSrc);
			// Static native call with no instance; any native exception is delivered through
			// exception rather than thrown directly.
			IL2CPP.il2cpp_runtime_invoke(CommonLib.NativeMethodInfoPtr_CopySameNameTransform_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. Only then does it run the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1839)]
		[CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommonLib()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonLib>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The new object itself is the receiver, because a constructor is an instance method
			// on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(CommonLib.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved and the
		/// native class initialised before any handle lookup, because every lookup below searches
		/// that class pointer.
		/// </summary>
		static CommonLib()
		{
			// Looks the class up by assembly file, namespace and class name; the three strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<CommonLib>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "CommonLib");
			// Runs the native class initializer so that native static state is ready before any
			// wrapper method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonLib>.NativeClassPtr);
			// Each handle is fetched by metadata token. A handle is therefore tied to the native
			// method carrying that exact token, not to a method name.
			CommonLib.NativeMethodInfoPtr_GetAssetBundleNameListFromPath_Public_Static_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664788);
			CommonLib.NativeMethodInfoPtr_GetAssetBundleNameListFromPath_Public_Static_Void_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664789);
			CommonLib.NativeMethodInfoPtr_GetAllFiles_Public_Static_Void_String_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664790);
			CommonLib.NativeMethodInfoPtr_CheckSameColor_Public_Static_Boolean_Color_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664791);
			CommonLib.NativeMethodInfoPtr_CopySameNameTransform_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664792);
			CommonLib.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664793);
			CommonLib.NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_T_String_String_Boolean_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664794);
			CommonLib.NativeMethodInfoPtr_LoadLatestAsset_Public_Static_T_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664795);
			CommonLib.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, 100664796);
		}

		/// <summary>
		/// Adopts an existing native object without running the native constructor. The
		/// parameterless constructor uses it, and so does the object pool when it wraps pointers
		/// returned by the runtime.
		/// </summary>
		public CommonLib(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native LoadAsset made concrete for T and wraps the loaded asset, or returns null
		/// when the native side returns none.
		/// </summary>
		public unsafe static T LoadAsset<T>(string assetBundleName, string assetName, bool clone, string manifestName) where T : UnityEngine.Object
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
			*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
			*(args + 2) = (IntPtr)(&clone);
			*(args + 3) = IL2CPP.ManagedStringToIl2Cpp(manifestName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_String_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Runs the native LoadAssetAsync made concrete for T; the token is passed as its unboxed value
		/// and the returned UniTask is wrapped as is.
		/// </summary>
		public unsafe static Cysharp.Threading.Tasks.UniTask<T> LoadAssetAsync<T>(string assetBundleName, string assetName, bool clone, string manifestName, Il2CppSystem.Threading.CancellationToken cancellationToken) where T : UnityEngine.Object
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[5];
			*args = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
			*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
			*(args + 2) = (IntPtr)(&clone);
			*(args + 3) = IL2CPP.ManagedStringToIl2Cpp(manifestName);
			*(args + 4) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_UniTask_1_T_String_String_Boolean_String_CancellationToken_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Cysharp.Threading.Tasks.UniTask<T>(intPtr2);
		}

		/// <summary>
		/// Runs the native LoadLatestAsset made concrete for T and wraps the loaded asset.
		/// </summary>
		public unsafe static T LoadLatestAsset<T>(string assetBundleName, string assetName, bool clone) where T : UnityEngine.Object
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
			*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
			*(args + 2) = (IntPtr)(&clone);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.MethodInfoStoreGeneric_LoadLatestAsset_Public_Static_T_String_String_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Handles set once by the static constructor and read-only afterwards. The three
		/// LoadAsset-family handles refer to open generic methods. The generic stores at the end of
		/// the class close them over a type argument before they can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundleNameListFromPath_Public_Static_List_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundleNameListFromPath_Public_Static_Void_List_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllFiles_Public_Static_Void_String_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSameColor_Public_Static_Boolean_Color_Color_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopySameNameTransform_Public_Static_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_String_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_T_String_String_Boolean_String_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadLatestAsset_Public_Static_T_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native comparer object for strings. The comparison itself runs in native code,
		/// and a shared instance is kept in the native static field Default.
		/// </summary>
		public class ReverseComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// The native method is an instance method, so this object is passed as the receiver
			/// and both strings are passed as native strings.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505854, XrefRangeEnd = 505861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe int System_Collections_Generic_IComparer_System_String__Compare(string x, string y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.ManagedStringToIl2Cpp(x);
				*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(y);
				// Invoked with the handle looked up by token in the static constructor, using this
				// object's native pointer as the receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.ReverseComparer.NativeMethodInfoPtr_System_Collections_Generic_IComparer_System_String__Compare_Private_Virtual_Final_New_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int result boxed. It is unboxed to a pointer and read as
				// an int, which is negative, zero or positive as the native comparison decides.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates a native comparer, wraps it, then runs its native parameterless
			/// constructor, following the same order as the outer class constructor.
			/// </summary>
			[CallerCount(1839)]
			[CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ReverseComparer()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(CommonLib.ReverseComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static ReverseComparer()
			{
				// Found as a type nested in the outer class, so this lookup relies on the outer
				// class pointer already being resolved.
				Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, "ReverseComparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr);
				// The field handle is looked up by name, unlike the method handles, which are
				// looked up by token.
				CommonLib.ReverseComparer.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr, "Default");
				CommonLib.ReverseComparer.NativeMethodInfoPtr_System_Collections_Generic_IComparer_System_String__Compare_Private_Virtual_Final_New_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr, 100664797);
				CommonLib.ReverseComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib.ReverseComparer>.NativeClassPtr, 100664798);
			}

			/// <summary>
			/// Wraps an existing native comparer without running its constructor.
			/// </summary>
			public ReverseComparer(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native static field as a property. No managed copy is stored, so every
			/// read reflects the current native value.
			/// </summary>
			public unsafe static CommonLib.ReverseComparer Default
			{
				get
				{
					IntPtr intPtr;
					// Copies the field's pointer-sized value into a local through its address.
					IL2CPP.il2cpp_field_static_get_value(CommonLib.ReverseComparer.NativeFieldInfoPtr_Default, (void*)(&intPtr));
					CommonLib.ReverseComparer reverseComparer;
					// A zero pointer means the native field holds no comparer, so null is returned
					// instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						reverseComparer = null;
					}
					else
					{
						// The pool supplies the wrapper for this native pointer, so repeated reads
						// need not build a new wrapper each time.
						reverseComparer = Il2CppObjectPool.Get<CommonLib.ReverseComparer>(intPtr);
					}
					return reverseComparer;
				}
				set
				{
					// Stores the wrapped object's native pointer, which replaces the comparer that
					// every native reader of Default sees.
					IL2CPP.il2cpp_field_static_set_value(CommonLib.ReverseComparer.NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native static field behind Default; it is set in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Default;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_System_String__Compare_Private_Virtual_Final_New_Int32_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a native nested class. Its static field __9 holds one shared instance, and its two
		/// static delegate fields hold string-to-string functions. Its two instance methods each
		/// forward one string to the matching native method. Native member names contain angle
		/// brackets, which C# identifiers cannot, so the static constructor looks members up by
		/// their native names.
		/// </summary>
		[Serializable]
		[ObfuscatedName("CalreVik.Unity.CommonLib/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native static field holding the shared instance. A zero pointer
			/// reads as null; otherwise the pool supplies the wrapper.
			/// </summary>
			public unsafe static CommonLib.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CommonLib.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					CommonLib.__c c;
					if (intPtr == IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<CommonLib.__c>(intPtr);
					}
					return c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CommonLib.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance, wraps it and runs its native parameterless constructor,
			/// in the same order as the other constructors.
			/// </summary>
			[CallerCount(1839)]
			[CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(CommonLib.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads and writes one of the two cached delegate fields. It reads as null whenever
			/// the native field holds a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CommonLib.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					Il2CppSystem.Func<string, string> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CommonLib.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the property above, but for the other delegate field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CommonLib.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					Il2CppSystem.Func<string, string> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CommonLib.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance method: any wrapper instance, such as the shared __9, supplies the native
			/// receiver. The argument is converted to a native string and the native result back to
			/// a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505861, XrefRangeEnd = 505869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _GetAssetBundleNameListFromPath_b__0_1(string s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(s);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.__c.NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Identical mechanism to the method above, but bound to the other native method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505869, XrefRangeEnd = 505877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _GetAssetBundleNameListFromPath_b__0_0(string s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(s);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonLib.__c.NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Resolves the nested class from the outer class pointer, initialises it, then looks
			/// up the three static fields by native name and the three methods by token.
			/// </summary>
			static __c()
			{
				// The native type name differs from the wrapper's name, so the lookup must use the
				// native name and not the C# one.
				Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr);
				CommonLib.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, "<>9");
				CommonLib.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, "<>9__0_1");
				CommonLib.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, "<>9__0_0");
				CommonLib.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, 100664801);
				CommonLib.__c.NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, 100664802);
				CommonLib.__c.NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib.__c>.NativeClassPtr, 100664803);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_1_Internal_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAssetBundleNameListFromPath_b__0_0_Internal_String_String_0;
		}

		/// <summary>
		/// Mirrors a native async state-machine value type for one element type T. The wrapper
		/// holds a boxed instance, so field accessors add each field's offset to the boxed object's
		/// pointer. MoveNext and SetStateMachine unbox it first, because value-type methods expect
		/// a pointer to the raw value.
		/// </summary>
		[ObfuscatedName("CalreVik.Unity.CommonLib/<LoadAssetAsync>d__6`1")]
		public sealed class _LoadAssetAsync_d__6<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
		{
			/// <summary>
			/// Plain int stored in place at its field offset. It is read and written directly, with
			/// no write barrier, because it is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is added to the boxed object's address, so the pointer
					// lands on the field inside the native object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes a copy of the builder found at the field's address, so
			/// changes made through the returned wrapper do not reach this object.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___t__builder));
					return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The getter dereferences the stored native string pointer and converts it to a
			/// managed string.
			/// </summary>
			public unsafe string assetBundleName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetBundleName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native string reference through il2cpp_gc_wbarrier_set_field so
					// the garbage collector records the new reference. Writing the pointer
					// directly, as the int and bool setters do, would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetBundleName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string assetName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as assetBundleName, applied to the assetName field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string manifestName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_manifestName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as assetBundleName, applied to the manifestName
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_manifestName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returned as a boxed copy of the token stored in the field. There is no setter, so
			/// the stored token cannot be replaced through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Plain bool read and written in place at its offset, without a barrier, because it
			/// holds no reference.
			/// </summary>
			public unsafe bool clone
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_clone));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_clone)) = value;
				}
			}

			/// <summary>
			/// Awaiter of an asset load operation, returned as a boxed copy. Like the builder, it
			/// has no setter, and mutating the copy leaves this object unchanged.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.UniTask<CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask<CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Advances the native state machine. The receiver is the unboxed data pointer, so the
			/// native method updates the state stored in this boxed value.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 505946, RefRangeEnd = 505948, XrefRangeStart = 505877, XrefRangeEnd = 505946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No arguments, so null is passed as the argument array.
				IL2CPP.il2cpp_runtime_invoke(CommonLib._LoadAssetAsync_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the given state machine's native pointer as the only argument, with this
			/// value unboxed as the receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505948, XrefRangeEnd = 505950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(CommonLib._LoadAssetAsync_d__6<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds the closed native type for this T. It takes the open nested type by native
			/// name, makes it generic over T's native type, and converts the resulting type handle
			/// back to a class pointer. Each closed T runs this constructor separately and holds
			/// its own handles.
			/// </summary>
			static _LoadAssetAsync_d__6()
			{
				// Relies on T's native class pointer being registered, since that pointer is
				// turned into the type argument.
				Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonLib>.NativeClassPtr, "<LoadAssetAsync>d__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr);
				// Field handles are looked up by native name on the closed class, so their offsets
				// are correct for this specific T.
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "<>1__state");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "<>t__builder");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "assetBundleName");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "assetName");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_manifestName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "manifestName");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "cancellationToken");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr_clone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "clone");
				CommonLib._LoadAssetAsync_d__6<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, "<>u__1");
				CommonLib._LoadAssetAsync_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, 100664804);
				CommonLib._LoadAssetAsync_d__6<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonLib._LoadAssetAsync_d__6<T>>.NativeClassPtr, 100664805);
			}

			/// <summary>
			/// Wraps an existing boxed native value without running any native code.
			/// </summary>
			public _LoadAssetAsync_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Per-T handles for the fields of the closed native type, each set once by the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_assetBundleName;

			private static readonly IntPtr NativeFieldInfoPtr_assetName;

			private static readonly IntPtr NativeFieldInfoPtr_manifestName;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr_clone;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Holds, for each type argument T, the handle of the native LoadAsset method closed over
		/// T. The open handle becomes a reflection MethodInfo, MakeGenericMethod applies T, and
		/// il2cpp_method_get_from_reflection turns the result back into an invocable handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_String_Boolean_String_0<T>
		{
			/// <summary>
			/// Computed once per T, and it depends on the outer static constructor having already
			/// set the open method handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CommonLib.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_String_Boolean_String_0, Il2CppClassPointerStore<CommonLib>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same closing step as the store above, applied to LoadAssetAsync, which yields a per-T
		/// handle for the asynchronous load.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_UniTask_1_T_String_String_Boolean_String_CancellationToken_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CommonLib.NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_T_String_String_Boolean_String_CancellationToken_0, Il2CppClassPointerStore<CommonLib>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same closing step again, this time for LoadLatestAsset, with the result kept separately
		/// for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadLatestAsset_Public_Static_T_String_String_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CommonLib.NativeMethodInfoPtr_LoadLatestAsset_Public_Static_T_String_String_Boolean_0, Il2CppClassPointerStore<CommonLib>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
