/*
 * Wraps the native nested collection types of a string-keyed generic dictionary so managed code
 * can call into them. Each nested wrapper's static constructor builds the closed native class for
 * the current T, records it in Il2CppClassPointerStore, initializes it, and caches field and
 * method handles looked up by name or by metadata token. Property accessors then read or write
 * native memory at a field's offset. Method wrappers pass the cached handles to
 * il2cpp_runtime_invoke and rethrow any native exception. The Enumerator's static constructor
 * starts from KeyCollection's class pointer, so KeyCollection's class must be resolved first.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Collections.Generic.Optimized
{
	public partial class StringKeyDictionary<T> : global::Il2CppSystem.Object
	{
	#region NestedTypes

	public sealed partial class KeyCollection : global::Il2CppSystem.Object
	{
		#region Methods

		/// <summary>
		/// Native method invocation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531188, XrefRangeEnd = 531203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_PDM_0()
		{
			System.IntPtr exceptionPtr;
			// The method is static, so the instance is IntPtr.Zero, and with no parameters the
			// argument array is a null pointer; exceptionPtr receives any exception the native
			// code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, IntPtr.Zero, null, out exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed throw; when
			// nothing was thrown, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once per closed T before KeyCollection is first used. Every lookup below depends on
		/// the class pointer assigned here, so the class has to be resolved before any field or
		/// method handle is fetched.
		/// </summary>
		static KeyCollection()
		{
			// Finds the nested KeyCollection definition inside the native class of
			// StringKeyDictionary<T>, so that outer class pointer has to be known already.
			System.IntPtr genericDefinitionPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "KeyCollection");
			global::Il2CppSystem.Type genericDefinition = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinitionPtr));
			// Native Type for T, the only type argument; for example, with T mapped to a native
			// class C, the next steps build KeyCollection closed over C.
			global::Il2CppSystem.Type typeArgument = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			var typeArguments = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { typeArgument });
			// MakeGenericType closes the definition over T, and its type handle is turned back
			// into a class pointer and stored where other wrappers, including Enumerator's static
			// constructor, fetch it.
			Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
			// Runs the native class initializer before any field offset or method handle of this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr);

			System.IntPtr classPtr = Il2CppClassPointerStore<KeyCollection>.NativeClassPtr;
			// Field handle that the _dictionary accessors use only to get the field's offset.
			NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(classPtr, "_dictionary");
			// Methods are found by metadata token against the closed class pointer, so each token
			// must match the native metadata the game ships with.
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667632);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667633);
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667634);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667635);
			NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667636);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667637);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667638);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Add_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667639);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667640);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Contains_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667641);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Remove_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667642);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667643);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
			// Handle used by Method_Internal_Static_Void_PDM_0 above.
			NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
		}

		/// <summary>
		/// Wraps an existing native KeyCollection by its address; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public KeyCollection(System.IntPtr pointer) : base(pointer)
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// Unmanaged field accessor for field "_dictionary"
		/// </summary>
		public unsafe StringKeyDictionary<T> _dictionary { get
			{
				// Address of the field: the object's native address plus the offset from the
				// cached handle; for example, an object at address A with offset 16 gives A+16.
				IntPtr verPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
				// The field holds a reference, so the value read here is a native object pointer.
				IntPtr valuePtr = *(IntPtr*)verPtr;
				// A zero pointer means the field is empty and maps to null; otherwise the pool
				// gives a managed StringKeyDictionary<T> wrapper for that native object.
				return valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringKeyDictionary<T>>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector learns
				// of the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		#endregion
		#region NestedTypes

		/// <summary>
		/// Wrapper for a native value type: the wrapped pointer refers to a boxed copy, and every
		/// call and field accessor below works on that one copy, so changes made by native calls
		/// show up in later field reads through this wrapper.
		/// </summary>
		[global::System.Serializable]
		public sealed unsafe class Enumerator : global::Il2CppSystem.ValueType
		{
			#region NativeFields

			/// <summary>
			/// Native field handles for the struct's four fields, looked up by name in the static
			/// constructor and used to get offsets.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__dictionary;
			private static readonly System.IntPtr NativeFieldInfoPtr__index;
			private static readonly System.IntPtr NativeFieldInfoPtr__version;
			private static readonly System.IntPtr NativeFieldInfoPtr__currentKey;
			#endregion
			#region NativeMethods

			/// <summary>
			/// Native method handles, looked up by metadata token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			#endregion
			#region Properties

			/// <summary>
			/// Native property invocation.
			/// </summary>
			public string Current { [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
									[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
									get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr;
				// For a value-type method, the instance argument is the unboxed data address, not
				// the box itself; the result is a native string pointer that is converted to a
				// managed string.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			}
			/// <summary>
			/// Unmanaged field accessor for field "_dictionary"
			/// </summary>
			public StringKeyDictionary<T> _dictionary { get
				{
					// Same offset read as KeyCollection._dictionary, here inside the boxed struct.
					IntPtr verPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
					IntPtr valuePtr = *(IntPtr*)verPtr;
					return valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringKeyDictionary<T>>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As with any reference field, the store goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unmanaged field accessor for field "_index"
			/// </summary>
			public int _index { get
				{
					IntPtr verPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index);
					// An int holds no reference, so it is read and written directly, with no write
					// barrier.
					return *(int*)verPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
				}
			}

			/// <summary>
			/// Unmanaged field accessor for field "_version"
			/// </summary>
			public int _version { get
				{
					// _version is read and written the same raw way as _index.
					IntPtr verPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
					return *(int*)verPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
				}
			}

			/// <summary>
			/// Unmanaged field accessor for field "_currentKey"
			/// </summary>
			public string _currentKey { get
				{
					IntPtr verPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentKey);
					// The field holds a native string pointer, which is converted to a managed
					// string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)verPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first converted to a native string, then stored through
					// the write barrier like any reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentKey), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			#endregion
			#region Methods

			/// <summary>
			/// Native constructor invocation.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531130, RefRangeEnd = 531133, XrefRangeStart = 531126, XrefRangeEnd = 531130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Enumerator(StringKeyDictionary<T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
				// By this point, this(...) has allocated a native box of the Enumerator class with
				// il2cpp_object_new; this block runs the native constructor on that box's data, so
				// the struct's fields hold what the native constructor sets.
				unsafe
				{
					// One argument slot on the stack, holding the dictionary's native pointer.
					System.IntPtr* args = stackalloc System.IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
					System.IntPtr exceptionPtr;
					// Invoked on the unboxed data, so the constructor writes into the same box
					// this wrapper holds.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

			/// <summary>
			/// Native method invocation.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(12889)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2007, RefRangeEnd = 14896, XrefRangeStart = 2007, XrefRangeEnd = 14896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr;
				// Forwards to the native Dispose on this wrapper's box; nothing is released on the
				// managed side here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Native method invocation.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531133, XrefRangeEnd = 531135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr;
				// The native call returns a boxed bool; unboxing gives the address of its value,
				// which is read and returned.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native method invocation.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531135, XrefRangeEnd = 531143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr;
				// Forwards the explicit IEnumerator.Reset to native code, acting on this wrapper's
				// box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Native property invocation of the non-generic "Current".
			/// </summary>
			public global::Il2CppSystem.Object System_Collections_IEnumerator_Current { [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
													get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exceptionPtr;
					// Calls the native non-generic Current, which returns an object pointer; zero
					// maps to null, and otherwise the pool wraps it as Il2CppSystem.Object.
					var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Same resolution steps as KeyCollection's static constructor, one nesting level
			/// deeper.
			/// </summary>
			static Enumerator()
			{
				// Reads KeyCollection's class pointer, which KeyCollection's static constructor
				// stores; resolving Enumerator needs that pointer to be set first.
				System.IntPtr genericDefinitionPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator");
				global::Il2CppSystem.Type genericDefinition = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinitionPtr));
				// Enumerator is closed over the same T as its outer types.
				global::Il2CppSystem.Type typeArgument = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				var typeArguments = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { typeArgument });
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
				// Initializes the native class before its field offsets and method handles are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);

				System.IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
				// Fields are found by name; the methods below are found by metadata token.
				NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(classPtr, "_dictionary");
				NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
				NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(classPtr, "_version");
				NativeFieldInfoPtr__currentKey = IL2CPP.GetIl2CppField(classPtr, "_currentKey");
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667647);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667648);
				NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
			}

			/// <summary>
			/// Wraps an existing native box by address; the allocating constructor above also goes
			/// through this one via this(...).
			/// </summary>
			public Enumerator(System.IntPtr pointer) : base(pointer)
			{
			}
			#endregion
		}

		#endregion
	}

	[global::System.Serializable]
	public sealed partial class ValueCollection : global::Il2CppSystem.Object
	{
		#region NativeFields

		/// <summary>
		/// These handles are static readonly, so only a static constructor or initializer of
		/// ValueCollection can assign them; they play the same role as KeyCollection's handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__dictionary;
		#endregion
		#region NativeMethods

		/// <summary>
		/// One native method handle per forwarded member, to be passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Contains_Private_Virtual_Final_New_Boolean_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;
		#endregion
	}

	#endregion
	}
}
