/*
 * Wraps a nested native helper class of the generic store. Its four entry methods each take one
 * entry of the string-keyed store and return a string key, an int key or the value. The static
 * constructor finds the nested class under the outer store's closed class and closes it over the
 * same T, so the outer class pointer must already be set. Each entry method passes the entry's raw
 * data to the native method and converts the result back. Static properties read and write a
 * shared instance and four cached delegates whose signatures match those four methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace CalreVik.Elements.Reference;

public partial class AutoIndexer<T> : Il2CppSystem.Object
{
    [Serializable]
    [ObfuscatedName("CalreVik.Elements.Reference.AutoIndexer`1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static instance field, the four cached delegate fields and the native
        /// methods, filled by the static constructor below and used without further checks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToStringDictionary_b__13_0_Internal_String_KeyValuePair_2_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToStringDictionary_b__13_1_Internal_T_KeyValuePair_2_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToIntDictionary_b__14_0_Internal_Int32_KeyValuePair_2_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToIntDictionary_b__14_1_Internal_T_KeyValuePair_2_String_T_0;

        /// <summary>
        /// Allocates a native helper instance from the closed nested class and runs its native
        /// constructor on it.
        /// </summary>
        [CallerCount(1839)]
        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe string _ToStringDictionary_b__13_0(KeyValuePair<string, T> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The entry is a value type held as a boxed object; unboxing gives the address of its
            // raw data, which is how value-type arguments go to a native invoke. A null entry
            // wrapper fails here, before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToStringDictionary_b__13_0_Internal_String_KeyValuePair_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe T _ToStringDictionary_b__13_1(KeyValuePair<string, T> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToStringDictionary_b__13_1_Internal_T_KeyValuePair_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // When T is a value type the result comes back boxed, so it is converted as a boxed
            // pointer.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Maps one entry to an int key; how the string key becomes a number is decided entirely by
        /// the native method, and any error it raises is rethrown below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504182, XrefRangeEnd = 504183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ToIntDictionary_b__14_0(KeyValuePair<string, T> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToIntDictionary_b__14_0_Internal_Int32_KeyValuePair_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result arrives boxed; unboxing exposes the raw four-byte value read here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Maps one entry to its value of T, with the same signature as the value selector used for
        /// string keys.
        /// </summary>
        [CallerCount(0)]
        public unsafe T _ToIntDictionary_b__14_1(KeyValuePair<string, T> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToIntDictionary_b__14_1_Internal_T_KeyValuePair_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        static __c()
        {
            // The nested class is looked up under the outer class pointer, which holds a valid
            // value only once the outer class has been resolved for this T.
            IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr, "<>c");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The nested class shares the outer type parameter, so it too is closed over T;
            // without this the handles would refer to the open definition.
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stored before the lookups below and before any helper is allocated, since both read
            // it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Static fields are found by name and methods by token, all against the closed class
            // just resolved.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
            NativeMethodInfoPtr__ToStringDictionary_b__13_0_Internal_String_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
            NativeMethodInfoPtr__ToStringDictionary_b__13_1_Internal_T_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
            NativeMethodInfoPtr__ToIntDictionary_b__14_0_Internal_Int32_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
            NativeMethodInfoPtr__ToIntDictionary_b__14_1_Internal_T_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
        }

        /// <summary>
        /// Binds to an existing native helper object; the object pool wraps returned pointers, such
        /// as the shared instance, through this constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared helper instance held in a static native field; the getter copies the stored
        /// pointer into a local, and zero means unset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Cached delegate matching the entry-to-string-key method; its getter and setter use the
        /// same static read and write as the shared instance.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<string, T>, string> __9__13_0
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, T>, string>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Cached delegate matching the signature of the value selector used with string keys.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<string, T>, T> __9__13_1
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, T>, T>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Cached delegate matching the int-key selector; it maps a string-keyed entry to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<string, T>, int> __9__14_0
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, T>, int>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Cached delegate matching the value selector used with int keys; it has the same type as
        /// the string-key value delegate but lives in its own field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<string, T>, T> __9__14_1
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, T>, T>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
}
