/*
 * Lets managed code reach the storage of a native generic dictionary with text keys by working
 * directly on native memory and runtime calls. Instance fields are read or written at the object's
 * address plus an offset looked up from a field handle. Static fields go through the runtime's
 * static get and set calls. Enumerator members run their native methods with il2cpp_runtime_invoke
 * on the unboxed struct, and any native exception is rethrown before the result is used. Reference
 * stores go through the GC write barrier, while int fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace CalreVik.Collections.Generic.Optimized
{
    public partial class StringKeyDictionary<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper over one native dictionary slot. Each property reads or writes the wrapped
        /// object's memory at the offset of a named field, so the offset lookup costs one runtime
        /// call on every access.
        /// </summary>
        public sealed class Entry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the slot's four fields. The static constructor fills them
            /// once per closed T, and the properties pass them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HashCode;
            private static readonly nint NativeFieldInfoPtr_Next;
            private static readonly nint NativeFieldInfoPtr_Key;
            private static readonly nint NativeFieldInfoPtr_Value;

            /// <summary>
            /// Order matters here: the native class pointer has to be stored before class init and
            /// the field lookups, because both read it from Il2CppClassPointerStore&lt;Entry&gt;.
            /// The pointers for StringKeyDictionary&lt;T&gt; and for T must already be registered,
            /// since the lookup starts from them.
            /// </summary>
            static Entry()
            {
                // Finds the nested "Entry" type under the dictionary's native class and closes it
                // over T's native type with MakeGenericType. It then turns the resulting type
                // handle back into a class pointer, so each managed T maps to its own native Entry
                // class.
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "Entry")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
                // Runs the native class's static initialisation before any field handle is looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "HashCode");
                NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Next");
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Key");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Value");
            }

            /// <summary>
            /// Only wraps an existing native pointer; nothing is allocated or copied here.
            /// </summary>
            public Entry(nint pointer) : base(pointer)
            {
            }

            public unsafe int HashCode
            {
                get
                {
                    // The offset is measured from the object start, so an offset of 16 on an
                    // object at address A gives A + 16, read as a 4-byte int.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode);
                    return *(int*)fieldAddress;
                }
                // Plain store with no write barrier, which is enough because an int holds no
                // reference the GC must track.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
                }
            }

            /// <summary>
            /// Int link read and written in place, the same way as HashCode.
            /// </summary>
            public unsafe int Next
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next);
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)) = value;
                }
            }

            public unsafe string Key
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                    // The field holds a native string pointer, which is converted to a new managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a new native string and stores its pointer
                    // through the write barrier, so the GC sees the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only here; no setter is exposed for the stored value.
            /// </summary>
            public unsafe T Value
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                    // Reads the T stored at the field address; with the flags passed here the
                    // address is treated as a field location rather than as an object pointer.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }
        }

        [Serializable]
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the enumerator's native fields and methods. Each member below passes one
            /// of the method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__dictionary;
            private static readonly nint NativeFieldInfoPtr__version;
            private static readonly nint NativeFieldInfoPtr__index;
            private static readonly nint NativeFieldInfoPtr__current;
            private static readonly nint NativeFieldInfoPtr__getEnumeratorRetType;
            private static readonly nint NativeFieldInfoPtr_DictEntry;
            private static readonly nint NativeFieldInfoPtr_KeyValuePair;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Asks the native enumerator for its current pair. This wrapper keeps no position of
            /// its own.
            /// </summary>
            public unsafe KeyValuePair<string, T> Current
            {
                [CallerCount(0)]
                get
                {
                    nint exception;
                    // Methods on a value type expect a pointer to the struct data, so the boxed
                    // object is unboxed before the call. No arguments are passed, and any native
                    // exception comes back through the out pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    // Throws a managed exception if the invoke reported one, before the result
                    // pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result is the boxed pair returned by the runtime, wrapped without
                    // copying its fields out.
                    return new KeyValuePair<string, T>(result);
                }
            }

            /// <summary>
            /// Non-generic current item, returned as a plain native object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531099, XrefRangeEnd = 531107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native call returned null; any other pointer goes
                    // through the object pool so the same native object maps to a pooled wrapper.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Current item as a DictionaryEntry, wrapped around the returned boxed struct pointer.
            /// </summary>
            public unsafe DictionaryEntry System_Collections_IDictionaryEnumerator_Entry
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531107, XrefRangeEnd = 531110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new DictionaryEntry(result);
                }
            }

            /// <summary>
            /// Current key boxed as a plain object, or null when the native call returns a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IDictionaryEnumerator_Key
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531110, XrefRangeEnd = 531111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Current value boxed as a plain object, or null when the native call returns a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IDictionaryEnumerator_Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531111, XrefRangeEnd = 531112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 531122, RefRangeEnd = 531126, XrefRangeStart = 531118, XrefRangeEnd = 531122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint exception;
                // Advances the native enumerator. Like every reply from il2cpp_runtime_invoke, the
                // bool comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its first byte as the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(12889)]
            [CachedScanResults(RefRangeStart = 2007, RefRangeEnd = 14896, XrefRangeStart = 2007, XrefRangeEnd = 14896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                nint exception;
                // Runs the native Dispose. There is no return value, so only the exception pointer
                // is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception;
                // Runs the native Reset through the same invoke-then-check pattern as Dispose.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dictionary's int count field read and written in place. The setter writes straight into
        /// native memory, so the native object's own bookkeeping is not consulted.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
                return *(int*)fieldAddress;
            }
            // Writes whatever value is given, with no range check on the managed side.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        /// <summary>
        /// Int version field, accessed the same way as _count.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
            }
        }

        /// <summary>
        /// Int free-list field, read and written in place like the other counters.
        /// </summary>
        public unsafe int _freeList
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList)) = value;
            }
        }

        /// <summary>
        /// Int free-count field, read and written in place like the other counters.
        /// </summary>
        public unsafe int _freeCount
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCount);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeCount)) = value;
            }
        }

        /// <summary>
        /// Cached key collection reference stored in the dictionary object.
        /// </summary>
        public unsafe KeyCollection _keys
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the field is unset and yields null; otherwise the pooled
                // wrapper for that native object is returned.
                return pointer == 0 ? null : Il2CppObjectPool.Get<KeyCollection>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field. The write barrier keeps the GC informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached value collection reference, handled exactly like _keys.
        /// </summary>
        public unsafe ValueCollection _values
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<ValueCollection>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object reference field read and written like _keys, with null mapped to and from a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object _syncRoot
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field of the native class, reached through static get and set rather than
        /// through an instance offset.
        /// </summary>
        public static unsafe string VersionName
        {
            get
            {
                nint pointer;
                // The runtime copies the field's content, a native string pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // Builds a new native string from the managed value and stores its pointer as the
                // static field's value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field read and written like VersionName.
        /// </summary>
        public static unsafe string HashSizeName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HashSizeName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HashSizeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field read and written like VersionName.
        /// </summary>
        public static unsafe string KeyValuePairsName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValuePairsName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyValuePairsName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field read and written like VersionName, with each read giving a new
        /// managed copy.
        /// </summary>
        public static unsafe string ComparerName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparerName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
