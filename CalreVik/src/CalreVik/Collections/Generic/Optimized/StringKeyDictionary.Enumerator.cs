/*
 * Wraps a native string-keyed dictionary's nested enumerator and key collection so managed code
 * can read them and call into them through the IL2CPP runtime. The enumerator's static constructor
 * finds its closed generic native class from the dictionary's class and T's class, initializes
 * that class, and caches field and method handles. Its properties then read or write each field at
 * the native object's address plus the field's offset. Key collection members pass cached method
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one. They then
 * unbox value results, or map object pointers to pooled wrappers, with a zero pointer becoming
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CalreVik.Collections.Generic.Optimized;

namespace CalreVik.Collections.Generic.Optimized
{
    public partial class StringKeyDictionary<T> : Il2CppSystem.Object
	{
		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once per closed T before the type is first used. It needs the native class
			/// pointers of StringKeyDictionary&lt;T&gt; and of T to be registered already, because
			/// every lookup below starts from them.
			/// </summary>
			static Enumerator()
			{
				// Finds the nested "Enumerator" class under the dictionary's native class and
				// makes its Type generic over T's native Type. It then turns the resulting type
				// handle back into a class pointer. Every later line reads this stored pointer, so
				// it must be set first.
				Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class's static initializer, so the static fields read by
				// DictEntry and KeyValuePair hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr);
				// Field handles are looked up by name. Each property below converts its handle
				// into a byte offset on every access, so there is no offset cache to keep in sync.
				NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "_dictionary");
				NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "_version");
				NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "_index");
				NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "_current");
				NativeFieldInfoPtr__getEnumeratorRetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "_getEnumeratorRetType");
				NativeFieldInfoPtr_DictEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "DictEntry");
				NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, "KeyValuePair");
				// Method handles are resolved by metadata token rather than by name, so each one
				// is only correct if the token matches the method in the loaded native image.
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667623);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667624);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667625);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667626);
				NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667627);
				NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667628);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667629);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667630);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.Enumerator>.NativeClassPtr, 100667631);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. No native allocation or native
			/// constructor call happens here, so the pointer must already refer to a valid object
			/// of this class.
			/// </summary>
			public Enumerator(System.IntPtr pointer) : base(pointer)
			{
			}
			public unsafe StringKeyDictionary<T> _dictionary
			{
				get
				{
					// The field's address is the native object's address plus the field's offset.
					// For example, an object at 4096 with offset 16 gives 4112. The object pointer
					// stored at that address is then read.
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary));
					System.IntPtr value;
					StringKeyDictionary<T> result;
					// A zero pointer in the field maps to null. Otherwise the object pool supplies
					// a wrapper for that native object.
					if ((value = *(System.IntPtr*)intPtr) == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StringKeyDictionary<T>>(value);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is stored through the GC write barrier so the native
					// collector sees the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _version
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
					// Reads the 32-bit int in place at the object's address plus the field offset.
					return *(int*)intPtr;
				}
				// This is a plain int write. No write barrier is needed, because the field holds
				// no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
				}
			}

			public unsafe int _index
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, T> _current
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
					// The KeyValuePair struct is stored inline in the enumerator, so it is boxed
					// from the field's address into a native object, and that box is what gets
					// wrapped. There is no setter, so the field cannot be written through this
					// wrapper.
					return new Il2CppSystem.Collections.Generic.KeyValuePair<string, T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, T>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe int _getEnumeratorRetType
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEnumeratorRetType));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEnumeratorRetType)) = value;
				}
			}

			public static unsafe int DictEntry
			{
				get
				{
					int result;
					// The runtime copies the static field's value into the local. This read relies
					// on the class initializer having already run in the static constructor.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DictEntry, (void*)&result);
					return result;
				}
			}

			public static unsafe int KeyValuePair
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePair, (void*)&result);
					return result;
				}
			}
		}

		[Serializable]
		public sealed partial class KeyCollection : Il2CppSystem.Object
		{
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					// The result is discarded. The call only makes the wrapper's pointer check run
					// before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// No arguments are passed. The exception out-slot receives a non-zero pointer
					// when the native code threw.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					// This must run before the result is used, because a failed call leaves no
					// valid return object to unbox.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The int return value comes back boxed, so it is unboxed and read from the
					// box's data.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool System_Collections_Generic_ICollection_System_String__IsReadOnly
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 539, RefRangeEnd = 554, XrefRangeStart = 539, XrefRangeEnd = 554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool System_Collections_ICollection_IsSynchronized
			{
				[CallerCount(218)]
				[CachedScanResults(RefRangeStart = 65573, RefRangeEnd = 65791, XrefRangeStart = 65573, XrefRangeEnd = 65791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531143, XrefRangeEnd = 531147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					// A zero pointer maps to null. Any other reference is wrapped through the
					// object pool, so the same native object can come back as a pooled wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Allocates the native KeyCollection first through the chained pointer constructor. It
			/// then runs the native constructor on that object, with the dictionary as the only
			/// argument. A null dictionary is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531147, XrefRangeEnd = 531156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyCollection(StringKeyDictionary<T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyDictionary<T>.KeyCollection>.NativeClassPtr))
			{
				IntPtr exception;
				// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
				// pointer-sized argument entries, and a reference argument is given as its object
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// If the native constructor threw, the managed constructor throws as well, after
				// the native allocation has already happened.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps the returned pointer directly in the key collection's own nested Enumerator
			/// type. Unlike the interface-typed variants below, a zero pointer is not turned into
			/// null here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531156, XrefRangeEnd = 531157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe StringKeyDictionary<T>.KeyCollection.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new StringKeyDictionary<T>.KeyCollection.Enumerator(value);
			}

			/// <summary>
			/// Converts item to a native string before the invoke. Whatever the native method does
			/// with an add on a key collection, including throwing, surfaces here; a native
			/// exception becomes a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531159, XrefRangeEnd = 531165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_Generic_ICollection_System_String__Add(string item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(item);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Add_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards with no arguments. Any native exception becomes a managed one, and nothing
			/// is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531165, XrefRangeEnd = 531171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_Generic_ICollection_System_String__Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Membership test by key. Each call converts item into a new native string, passes it
			/// as the only argument, and unboxes the boxed bool result.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 414596, RefRangeEnd = 414597, XrefRangeStart = 414596, XrefRangeEnd = 414597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool System_Collections_Generic_ICollection_System_String__Contains(string item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(item);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Contains_Private_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Converts item the same way as Contains. Any native exception is raised before the
			/// boolean result is unboxed, so a false return means the native method itself reported
			/// no removal.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool System_Collections_Generic_ICollection_System_String__Remove(string item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(item);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Remove_Private_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The returned pointer is wrapped as the generic native IEnumerator&lt;string&gt;
			/// through the object pool, and a zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531171, XrefRangeEnd = 531174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(value);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the generic enumerator getter. It maps zero and non-zero
			/// pointers the same way, but the wrapper is typed as the non-generic native
			/// IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
				return result;
			}


			private static readonly IntPtr NativeFieldInfoPtr__dictionary;

			/// <summary>
			/// Cached native method handles. Each invoking member above passes the handle named for
			/// it as the method argument of il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the native constructor that the KeyCollection(dictionary) constructor
			/// invokes on the freshly allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStringArray_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Add_Private_Virtual_Final_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Clear_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Contains_Private_Virtual_Final_New_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_String__Remove_Private_Virtual_Final_New_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;
		}
	}
}
