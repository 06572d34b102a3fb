/*
 * Exposes a native string-keyed generic dictionary to managed code through a wrapper class. The
 * static constructor runs once for each closed type argument T. It builds the native generic class
 * from the open class found by assembly, namespace and name, and T's registered native class. It
 * stores that class pointer, runs the native class initializer, then caches field handles by name
 * and method handles by metadata token. The instance members reach the native object's memory
 * through these cached handles: a property adds a field's offset to the object pointer, reads the
 * pointer stored there, and wraps it. A setter writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Collections.Generic.Optimized {
    public partial class StringKeyDictionary<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once for each closed StringKeyDictionary&lt;T&gt; before its first use, so every
        /// later lookup can rely on the class pointer it stores. It needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already, because T's native
        /// type is read from there to close the generic class.
        /// </summary>
        static StringKeyDictionary() {
            // Resolves the open class StringKeyDictionary`1 from the named assembly and namespace
            // and turns it into a managed Il2CppSystem.Type. It closes that type over T's native
            // type with MakeGenericType, passing a one-element type array. It then turns the
            // resulting TypeHandle back into a class pointer, which is the closed native class for
            // this T.
            Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Collections.Generic.Optimized", "StringKeyDictionary`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is used, so
            // native static state exists by the time accessors or calls touch it. It must follow
            // the line above, since it reads the pointer stored there.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr);
            // Field handles are looked up by their native field name on the closed class. The
            // property accessors below pass these handles to il2cpp_field_get_offset to find where
            // each field sits inside an instance.
            NativeFieldInfoPtr__buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_buckets");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_count");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_version");
            NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_freeList");
            NativeFieldInfoPtr__freeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_freeCount");
            // These field lookups follow the same pattern. Each uses the pointer set on the first
            // line of this constructor, so reordering them above that assignment would query a
            // zero class pointer.
            NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_keys");
            NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_values");
            NativeFieldInfoPtr__syncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "_syncRoot");
            // These four handles are looked up by name like the others. No code shown here reads
            // them.
            NativeFieldInfoPtr_VersionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "VersionName");
            NativeFieldInfoPtr_HashSizeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "HashSizeName");
            NativeFieldInfoPtr_KeyValuePairsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "KeyValuePairsName");
            NativeFieldInfoPtr_ComparerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "ComparerName");
            // Methods are resolved by metadata token instead of by name. A token identifies one
            // method exactly, which separates overloads that share a name, such as the two Resize
            // methods, the two TrimExcess methods and the several constructors. Each constant has
            // to match the metadata of the loaded assembly for the handle to point at the intended
            // method.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667559);
            NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667560);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667562);
            NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667563);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667564);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667565);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667566);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667567);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667568);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667569);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667570);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667572);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667573);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667574);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667575);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667576);
            // The native constructor overloads are resolved here as well. The managed constructor
            // shown below does not call any of them; it only wraps an existing pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667577);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667578);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667579);
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667580);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667581);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667582);
            // Explicit interface members of the native class carry generated names built from
            // their signature. The suffixes _0 and _1 tell apart members whose signatures would
            // otherwise give the same name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667583);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667584);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667585);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667586);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667587);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667588);
            NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667589);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667590);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667591);
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667592);
            NativeMethodInfoPtr_ThrowArgumentException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_ThrowArgumentNullException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667594);
            NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667595);
            NativeMethodInfoPtr_ThrowKeyNotFoundException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667596);
            NativeMethodInfoPtr_FindEntry_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_Insert_Private_Void_String_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667601);
            NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667602);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667603);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr_GetValueOrDefault_Internal_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667605);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667606);
            NativeMethodInfoPtr_TrimExcess_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667607);
            NativeMethodInfoPtr_CopyEntries_Private_Void_Il2CppReferenceArray_1_Entry_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667608);
            NativeMethodInfoPtr_GetElement_Public_KeyValuePair_2_String_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667609);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667610);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667611);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667612);
            NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667613);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667614);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667615);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667616);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667617);
            // These five static internal methods are resolved by token like the rest. Nothing
            // shown here invokes them.
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667618);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667619);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667620);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, 100667622);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address instead of allocating a
        /// new one. The base class keeps the pointer, and the accessors below recover it from
        /// there. A wrapper for a new native instance needs one of the native constructors resolved
        /// above.
        /// </summary>
        public StringKeyDictionary(IntPtr pointer) : base (pointer) { }
        
        /// <summary>
        /// Gives access to the native int array held in the _buckets field. The getter returns a
        /// pooled managed wrapper for that array. The setter stores a new array reference into the
        /// object.
        /// </summary>
        public unsafe Il2CppStructArray<int> _buckets {
            get {
                // Gets the native address behind this wrapper. The NotNull variant requires that
                // address to be live before any pointer arithmetic is done on it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field's byte offset inside the
                // native instance. For example, with an object at 0x1000 and an offset of 0x18,
                // the array reference is read from 0x1018. The offset is cast to int so it can be
                // added to the IntPtr.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets);
                // Reads the raw pointer-sized value stored in the field. This value is the native
                // address of the array, or zero when no array has been assigned.
                IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
                // A zero address becomes null instead of a wrapper around nothing. Any other
                // address goes through Il2CppObjectPool, so reading the same native array twice
                // can give back a pooled wrapper rather than always building a new one.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(stored);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly.
            // The native garbage collector then records the new reference held by this object. A
            // raw pointer store would skip that barrier.
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer. The getter turns a zero pointer back
                // into null, so setting null and reading it back gives null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives access to the _entries field, a native reference array of the nested Entry type,
        /// with the same read and write pattern as _buckets. Only the element wrapper type differs:
        /// a reference array instead of a struct array.
        /// </summary>
        public unsafe Il2CppReferenceArray<StringKeyDictionary<T>.Entry> _entries {
            get {
                // Resolves this wrapper's native address the same way as the _buckets accessor and
                // has the same requirement that it be non-zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the entries field handle cached by the static constructor. Each handle is
                // specific to the closed class for this T, so offsets are never shared across
                // different T.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
                IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
                // Maps a zero stored pointer to null. Any other address gets a pooled
                // Il2CppReferenceArray wrapper whose elements are read as Entry objects.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StringKeyDictionary<T>.Entry>>(stored);
            }
            // Stores the new array reference through the GC write barrier so the collector tracks
            // it, as in the _buckets setter.
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null writes a zero pointer into the native field, which the getter then
                // reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
