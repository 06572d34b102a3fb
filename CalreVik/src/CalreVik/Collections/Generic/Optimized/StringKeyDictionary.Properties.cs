/*
 * Wraps a game-side dictionary object keyed by strings so that managed mod code can read it
 * through the IL2CPP runtime. Each property and the object-keyed lookup go through InvokeNative,
 * which resolves this wrapper to its native pointer, calls a stored native method handle with an
 * argument array, and turns any native exception into a managed one. Results come back as raw
 * pointers. Count and the boolean flags are unboxed in place, object results become pooled
 * wrappers through ToManaged, and the string indexer hands its result to the interop layer's
 * generic conversion. No per-call state is kept here, so each member depends only on this instance
 * and its matching static handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Collections.Generic.Optimized
{
    [Serializable]
    public partial class StringKeyDictionary<T> : Il2CppSystem.Object
	{
        /// <summary>
        /// Static handles into the game's runtime metadata, one per native field or method. The
        /// method handles are what the members below pass to InvokeNative, so a member can only
        /// work once its handle holds a valid method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__buckets;
        private static readonly nint NativeFieldInfoPtr__entries;
        private static readonly nint NativeFieldInfoPtr__count;
        private static readonly nint NativeFieldInfoPtr__version;
        private static readonly nint NativeFieldInfoPtr__freeList;
        private static readonly nint NativeFieldInfoPtr__freeCount;
        private static readonly nint NativeFieldInfoPtr__keys;
        private static readonly nint NativeFieldInfoPtr__values;
        private static readonly nint NativeFieldInfoPtr__syncRoot;
        private static readonly nint NativeFieldInfoPtr_VersionName;
        private static readonly nint NativeFieldInfoPtr_HashSizeName;
        private static readonly nint NativeFieldInfoPtr_KeyValuePairsName;
        private static readonly nint NativeFieldInfoPtr_ComparerName;
        /// <summary>
        /// From here on each handle names a native method. A member that uses one passes it
        /// unchanged as the method argument of InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_T_1;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_T_0;
        private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
        private static readonly nint NativeMethodInfoPtr_ThrowArgumentException_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowArgumentNullException_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowKeyNotFoundException_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_FindEntry_Private_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Private_Void_String_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Internal_T_String_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyEntries_Private_Void_Il2CppReferenceArray_1_Entry_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetElement_Public_KeyValuePair_2_String_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_4;

        /// <summary>
        /// Shared path for the native calls below. It converts this wrapper to its native object
        /// pointer and runs the method with args, which is null for methods that take no
        /// parameters. It then rethrows any native exception before handing back the raw result
        /// pointer.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_runtime_invoke reports failure through the out parameter instead of throwing,
            // so nothing reaches the caller until the next line checks it.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // This check comes before the result is returned because the result pointer has no
            // meaning when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native object pointer to its managed wrapper. A zero pointer becomes default,
        /// which is null for the reference types requested here, and never reaches the object pool.
        /// </summary>
        private static TResult ToManaged<TResult>(nint pointer) where TResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            return pointer == 0 ? default : Il2CppObjectPool.Get<TResult>(pointer);
        }

        /// <summary>
        /// Calls a parameterless native method whose bool result comes back boxed, then reads the
        /// value out of the box. The four flag properties share this helper.
        /// </summary>
        private unsafe bool InvokeBoolean(nint method)
        {
            nint result = InvokeNative(method, null);
            // Unboxing yields a pointer to the value stored inside the boxed object, so the bool
            // is read straight from native memory.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Entry count as reported by the native dictionary. It is fetched on every access, so it
        /// reflects changes that game code made between reads.
        /// </summary>
        public virtual unsafe int Count
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, null);
                // The invoke result is a boxed Int32, so its payload is read through an int
                // pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native key collection wrapped for managed use. Like the other collection properties, it
        /// yields null when the native call returns a zero pointer.
        /// </summary>
        public unsafe KeyCollection Keys
        {
            get { return ToManaged<KeyCollection>(InvokeNative(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0, null)); }
        }

        /// <summary>
        /// The dictionary's keys exposed through the generic collection interface. The native
        /// getter runs on each read and no wrapper is cached on this side.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> GenericKeys
        {
            get { return ToManaged<Il2CppSystem.Collections.Generic.ICollection<string>>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0, null)); }
        }

        /// <summary>
        /// The keys as a generic enumerable, obtained from a separate native getter and wrapped
        /// through the object pool like the other object results.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> EnumerableKeys
        {
            get { return ToManaged<Il2CppSystem.Collections.Generic.IEnumerable<string>>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_String_0, null)); }
        }

        /// <summary>
        /// Native value collection wrapped for managed use, null when the native side returns none.
        /// </summary>
        public unsafe ValueCollection Values
        {
            get { return ToManaged<ValueCollection>(InvokeNative(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0, null)); }
        }

        /// <summary>
        /// The values through the generic collection interface, fetched afresh on each read.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<T> GenericValues
        {
            get { return ToManaged<Il2CppSystem.Collections.Generic.ICollection<T>>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0, null)); }
        }

        /// <summary>
        /// The values as a generic enumerable, wrapped the same way as EnumerableKeys.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> EnumerableValues
        {
            get { return ToManaged<Il2CppSystem.Collections.Generic.IEnumerable<T>>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0, null)); }
        }

        /// <summary>
        /// Read-only string indexer. The managed key is converted to a native string and passed as
        /// the only argument. A lookup the native getter rejects surfaces as a managed exception
        /// through InvokeNative.
        /// </summary>
        public virtual unsafe T this[string key]
        {
            get
            {
                // The argument array lives on the stack for this call only, and its single slot
                // matches the getter's one string parameter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint result = InvokeNative(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_String_0, (void**)args);
                // Because T is open here, the raw result is handed to PointerToValueGeneric, which
                // turns it into T whether T is a value type or a reference type.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Each flag property calls its own native getter. IsCollectionReadOnly and
        /// IsDictionaryReadOnly use two different native methods, so the code does not treat them
        /// as the same value.
        /// </summary>
        public virtual bool IsCollectionReadOnly
        {
            get { return InvokeBoolean(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0); }
        }

        /// <summary>
        /// Synchronization flag from the non-generic collection interface, read through
        /// InvokeBoolean.
        /// </summary>
        public virtual bool IsSynchronized
        {
            get { return InvokeBoolean(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1); }
        }

        /// <summary>
        /// Object returned by the native sync-root getter, wrapped as a plain object. It is null if
        /// the native side returns a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object SyncRoot
        {
            get { return ToManaged<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, null)); }
        }

        /// <summary>
        /// Fixed-size flag from the non-generic dictionary interface.
        /// </summary>
        public virtual bool IsFixedSize
        {
            get { return InvokeBoolean(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1); }
        }

        /// <summary>
        /// Read-only flag from the non-generic dictionary interface, which may differ from
        /// IsCollectionReadOnly.
        /// </summary>
        public virtual bool IsDictionaryReadOnly
        {
            get { return InvokeBoolean(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1); }
        }

        /// <summary>
        /// Non-generic key collection from the dictionary's IDictionary side. It comes from a
        /// different native method than Keys and GenericKeys but from the same native object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryKeys
        {
            get { return ToManaged<Il2CppSystem.Collections.ICollection>(InvokeNative(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, null)); }
        }

        /// <summary>
        /// Non-generic value collection. Like DictionaryKeys, a zero pointer from the native call
        /// becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection DictionaryValues
        {
            get { return ToManaged<Il2CppSystem.Collections.ICollection>(InvokeNative(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, null)); }
        }

        /// <summary>
        /// Object-keyed lookup through the non-generic dictionary interface. The key wrapper is
        /// passed as its native pointer, and the result comes back as a wrapped object, or null if
        /// the native side returns none.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
        {
            nint* args = stackalloc nint[1];
            // Unlike the conversion of this in InvokeNative, this conversion is not the NotNull
            // variant, so the key is passed on as whatever pointer it yields and the native getter
            // decides how to treat it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, (void**)args);
            return ToManaged<Il2CppSystem.Object>(result);
        }
    }
}
