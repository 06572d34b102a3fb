/*
 * Wraps the game's native value collection of a string-keyed dictionary, and that collection's
 * enumerator, so managed code can use them through the IL2CPP runtime. The static constructor
 * builds the native class closed over T, runs its class initialization, and caches one handle per
 * native field and method in static fields. Most members pass the matching handle to
 * il2cpp_runtime_invoke with the native object pointer, then rethrow any reported native exception
 * before they read a result. Enumeration takes GetEnumerator, calls MoveNext until it returns
 * false, reads Current after each true result, and ends with Dispose. The enumerator is a native
 * value type held in boxed form, so its calls pass a pointer to the unboxed data rather than the
 * object pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using IL2CppObject = Il2CppSystem.Object;
using TypeHandle = Il2CppSystem.RuntimeTypeHandle;
namespace CalreVik.Collections.Generic.Optimized
{
public partial class StringKeyDictionary<T> : global::Il2CppSystem.Object
{
    // Nested type: CalreVik.Collections.Generic.Optimized.StringKeyDictionary`1/ValueCollection
    public sealed partial class ValueCollection : global::Il2CppSystem.Object
    {
        // Nested type: CalreVik.Collections.Generic.Optimized.StringKeyDictionary`1/ValueCollection/Enumerator
        [Serializable]
        public sealed partial class Enumerator : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static read-only handles to the native enumerator's fields and methods, shared by
            /// every enumerator wrapper with the same T. Each wrapper below hands exactly one of
            /// the method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__dictionary;
            private static readonly System.IntPtr NativeFieldInfoPtr__index;
            private static readonly System.IntPtr NativeFieldInfoPtr__version;
            private static readonly System.IntPtr NativeFieldInfoPtr__currentValue;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Value at the enumerator's current position, meaningful once MoveNext has returned
            /// true.
            /// </summary>
            public unsafe T Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails early if this wrapper holds no native object. The returned pointer is
                    // discarded, and it is fetched again for the actual call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // The native getter takes no arguments, so a null argument array is passed.
                    System.IntPtr* ___args = null;
                    // The enumerator is a value type kept boxed, so the pointer to its unboxed
                    // data is passed as the instance. A native exception comes back through the
                    // out pointer instead of unwinding the managed stack.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                    // Turns a non-zero exception pointer into a managed exception, so the result
                    // below is never read after a native failure.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Converts the returned pointer to T. The flags mark it as a returned value,
                    // boxed when T is a value type, and not as the address of a field.
                    return IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
                }
            }
            /// <summary>
            /// Untyped form of Current for the non-generic enumerator interface. It returns the
            /// value as a native object wrapper, not as T.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr* ___args = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Any other pointer is wrapped through the object
                    // pool as an Il2CppSystem.Object.
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval);
                }
            }
            /// <summary>
            /// Allocates a new native enumerator object of the closed class and wraps it through
            /// the pointer constructor. It then runs the native constructor on the unboxed data,
            /// with the dictionary as the only argument.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 531204, RefRangeEnd = 531207, XrefRangeStart = 531203, XrefRangeEnd = 531204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Enumerator(StringKeyDictionary<T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection.Enumerator>.NativeClassPtr))
            {
                System.IntPtr exception;
                // One-slot argument buffer on the stack, holding the dictionary's native pointer.
                // A null dictionary is passed as a zero pointer.
                System.IntPtr* ___args = stackalloc System.IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                // The native constructor's return value is ignored. Only its effect on the
                // enumerator's fields matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_StringKeyDictionary_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator by one value and reports whether a value was there.
            /// Once it returns false, the enumeration is over.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 531209, RefRangeEnd = 531211, XrefRangeStart = 531207, XrefRangeEnd = 531209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the pointer is unboxed and then
                // dereferenced as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// Forwards the end of the enumeration to the native enumerator. It takes no arguments
            /// and returns nothing.
            /// </summary>
            [CallerCount(12889)]
            [CachedScanResults(RefRangeStart = 2007, RefRangeEnd = 14896, XrefRangeStart = 2007, XrefRangeEnd = 14896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Explicit non-generic reset, forwarded to the native enumerator in the same way as
            /// the other calls, on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the collection's native dictionary field directly at its offset,
        /// without calling any native method.
        /// </summary>
        public unsafe StringKeyDictionary<T> _dictionary
        {
            get
            {
                // The field's address is the object pointer plus the field offset that the runtime
                // reports for the cached field handle.
                var ___targetAsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
                // Loads the stored reference. A zero value means the field holds null.
                var ___fieldAsPtr = *(System.IntPtr*) (___targetAsPtr);
                // A non-zero reference is wrapped through the object pool as the generic
                // dictionary type for the same T.
                return ___fieldAsPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StringKeyDictionary<T>>(___fieldAsPtr);
            }

            set
            {
                var targetAsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __dest = targetAsPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
                // A null value becomes a zero pointer, which stores null in the field.
                var __src = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(targetAsPtr, __dest, __src);
            }
        }
        /// <summary>
        /// Number of values, which the native collection reports. It is read fresh on each access,
        /// so it follows later changes to the dictionary.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                // This collection is a reference type, so the object pointer itself is the
                // instance. The enumerator above passes unboxed data instead.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and dereferenced.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Explicit generic ICollection read-only flag, read from the native collection on each
        /// access.
        /// </summary>
        public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 539, RefRangeEnd = 554, XrefRangeStart = 539, XrefRangeEnd = 554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is unboxed and dereferenced, as in MoveNext.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Explicit non-generic ICollection synchronization flag, forwarded to native code.
        /// </summary>
        public unsafe bool System_Collections_ICollection_IsSynchronized
        {
            [CallerCount(218)]
            [CachedScanResults(RefRangeStart = 65573, RefRangeEnd = 65791, XrefRangeStart = 65573, XrefRangeEnd = 65791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Explicit non-generic ICollection sync root, returned as a native object wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531211, XrefRangeEnd = 531215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* ___args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool.
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval);
            }
        }
        /// <summary>
        /// Allocates a native collection of the closed class and runs its native constructor with
        /// the dictionary. Unlike the enumerator's constructor, it passes the object pointer
        /// without unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531215, XrefRangeEnd = 531251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueCollection(StringKeyDictionary<T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            // The dictionary's native pointer fills the single argument slot. A null dictionary is
            // passed as a zero pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the value enumerator, which starts a pass of MoveNext and Current calls over the
        /// dictionary's values.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 531252, RefRangeEnd = 531258, XrefRangeStart = 531251, XrefRangeEnd = 531252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringKeyDictionary<T>.ValueCollection.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enumerator struct boxed. That pointer is wrapped
            // directly with the pointer constructor, without the object pool and without a zero
            // check.
            return new StringKeyDictionary<T>.ValueCollection.Enumerator(__retval);
        }
        /// <summary>
        /// Explicit generic ICollection clear, forwarded to the native collection with no
        /// arguments. Whatever the native side does with the call, this wrapper only rethrows its
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531289, XrefRangeEnd = 531296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_Generic_ICollection_T__Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Explicit generic enumerable form. The native side returns an interface object, which is
        /// wrapped as a generic IEnumerator of T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531347, XrefRangeEnd = 531350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is pooled as the generic enumerator
            // interface.
            return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(__retval);
        }
        /// <summary>
        /// Explicit non-generic enumerable form, returned as a non-generic IEnumerator wrapper, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* ___args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval);
        }
        /// <summary>
        /// Static native method called with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531363, XrefRangeEnd = 531375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_PDM_0()
        {
            System.IntPtr exception;
            System.IntPtr* ___args = null;
            // A static call has no receiver, so IntPtr.Zero is passed as the instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, System.IntPtr.Zero, (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once for each closed T, before the first use of this type, and fills in the class
        /// pointer and every cached handle that the members above rely on.
        /// </summary>
        static ValueCollection()
        {
            // Builds the closed native class. It finds the nested ValueCollection inside the
            // dictionary's native class, closes it over T's native type with MakeGenericType, and
            // stores the resulting class pointer. This step reads the class pointers already
            // registered for the dictionary and for T.
            Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringKeyDictionary<T>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr);
            // The field handle is looked up by name on the closed class. The _dictionary property
            // adds its offset to the object pointer.
            NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, "_dictionary");
            // Method handles are looked up by metadata token on the closed class. Each one is
            // stored in the static field whose name matches the wrapper that invokes it.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667653);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667654);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667655);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667656);
            NativeMethodInfoPtr__ctor_Public_Void_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667657);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667658);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667659);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667660);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667661);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667662);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Contains_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667663);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667664);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667665);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667666);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionary<T>.ValueCollection>.NativeClassPtr, 100667667);
        }
        /// <summary>
        /// Wraps a native object that already exists, with no native allocation and no constructor
        /// call. The pool and GetEnumerator-style returns rely on this kind of pointer wrapping.
        /// </summary>
        public ValueCollection(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
}
