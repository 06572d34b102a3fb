/*
 * Wraps the native generic RangeValue value type for one managed type argument T. The static
 * constructor builds the closed native type for T and resolves its Start and End fields. The
 * getters read those fields at their offsets inside the wrapped boxed object. The implicit
 * conversion sends a two-value tuple to the native operator and wraps the boxed result. Static
 * fields are kept per closed generic type, so each T gets its own class pointer and handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace CalreVik
{
    [Serializable]
    public sealed unsafe class RangeValue<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Start;
        private static readonly IntPtr NativeFieldInfoPtr_End;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RangeValue_1_T_ValueTuple_2_T_T_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498832, XrefRangeEnd = 498833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static implicit operator RangeValue<T>(Il2CppSystem.ValueTuple<T, T> source)
        {
            // Same static-invoke pattern as Hash64: the tuple's unboxed data is the only argument,
            // and the returned pointer is a boxed RangeValue that the pointer constructor wraps.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RangeValue_1_T_ValueTuple_2_T_T_0, IntPtr.Zero, (void**)args, out exception);
            // Raises any native exception before the result pointer is wrapped, so a failed call
            // never yields a RangeValue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new RangeValue<T>(intPtr3);
        }

        static RangeValue()
        {
            // Open generic definition; the `1 suffix is the metadata name form for a type with one
            // type parameter.
            IntPtr definitionPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik", "RangeValue`1");
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionPtr));
            // T's native class comes from Il2CppClassPointerStore<T>, so T must be a type whose
            // native class pointer has already been stored there.
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            // For T = int this yields the native class of RangeValue<int>, which is distinct from
            // the class for RangeValue<float>.
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
            Il2CppClassPointerStore<RangeValue<T>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "Start");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(classPtr, "End");
            NativeMethodInfoPtr__ctor_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
            NativeMethodInfoPtr_op_Implicit_Public_Static_RangeValue_1_T_ValueTuple_2_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
        }

        public RangeValue(IntPtr pointer) : base(pointer)
        {
        }
        
        public T Start
        {
            get
            {
                // Start's address is the boxed object's address plus the native field offset. The
                // offset is looked up on every read, and the value comes from live native memory
                // rather than a cached copy.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        public T End
        {
            get
            {
                // Same as Start, but using the End field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
    }
}


#pragma warning restore CS0109
