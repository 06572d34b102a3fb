/*
 * Binds a managed wrapper to the native FarmHash class. The static constructor looks up the class,
 * runs its native static initialization, and resolves field and method handles once. The getters
 * and Hash64 then reuse those handles on every call. k0, k1 and k2 read the native static fields
 * straight into a local each time, with no caching. Hash64 hands its span to the native method
 * through the runtime's invoke call and unboxes the 64-bit result. The nested pair struct holds
 * two 64-bit values back to back and takes its native class from the outer class's stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace CalreVik
{
    /// <summary>
    /// Abstract, so instances exist only as wrappers over native objects made through the pointer
    /// constructor; Hash64 and the k0, k1 and k2 getters are static and need no instance.
    /// </summary>
    public abstract unsafe class FarmHash : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields, filled once by the static constructor and
        /// passed to il2cpp_field_static_get_value by the matching getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k0;
        private static readonly IntPtr NativeFieldInfoPtr_k1;
        private static readonly IntPtr NativeFieldInfoPtr_k2;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor;
        /// Hash64(ReadOnlySpan) passes the ReadOnlySpan_1_Byte handle to the invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fetch32_Private_Static_UInt32_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_make_pair_Private_Static_pair_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_swap_Private_Static_Void_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fetch64_Private_Static_UInt64_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rotate64_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShiftMix_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_HashLen16_Private_Static_UInt64_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HashLen0to16_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HashLen17to32_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_H32_Private_Static_UInt64_ptr_Byte_UInt32_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_HashLen33to64_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HashLen65to96_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_pair_UInt64_UInt64_UInt64_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_pair_ptr_Byte_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64NA_Private_Static_UInt64_ptr_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_H_Private_Static_UInt64_UInt64_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64UO_Private_Static_UInt64_ptr_Byte_UInt32_0;

        static FarmHash()
        {
            // Looks the class up by assembly, namespace and name; storing the pointer in
            // Il2CppClassPointerStore lets other code, such as pair's static constructor, find it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik", "FarmHash");
            Il2CppClassPointerStore<FarmHash>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any field is read, so k0, k1
            // and k2 hold their initialized values when the getters read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_k0 = IL2CPP.GetIl2CppField(classPtr, "k0");
            NativeFieldInfoPtr_k1 = IL2CPP.GetIl2CppField(classPtr, "k1");
            NativeFieldInfoPtr_k2 = IL2CPP.GetIl2CppField(classPtr, "k2");
            // Each token has to match the loaded native metadata; every handle is looked up once
            // here and then reused on each call.
            NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_Fetch32_Private_Static_UInt32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_make_pair_Private_Static_pair_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_swap_Private_Static_Void_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_Fetch64_Private_Static_UInt64_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr_Rotate64_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr_ShiftMix_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_HashLen16_Private_Static_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_Hash64_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_HashLen0to16_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_HashLen17to32_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_H32_Private_Static_UInt64_ptr_Byte_UInt32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_HashLen33to64_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_HashLen65to96_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_pair_UInt64_UInt64_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_WeakHashLen32WithSeeds_Private_Static_pair_ptr_Byte_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_Hash64NA_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_H_Private_Static_UInt64_UInt64_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr_Hash64UO_Private_Static_UInt64_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native object is created here.
        /// </summary>
        public FarmHash(IntPtr pointer) : base(pointer)
        {
        }
        
        public static ulong k0
        {
            get
            {
                ulong result;
                // Copies the 8-byte static value into result; every read goes back to the native
                // field, so a change made on the native side shows up on the next call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k0, (void*)&result);
                return result;
            }
        }
        
        public static ulong k1
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k1, (void*)&result);
                return result;
            }
        }
        
        public static ulong k2
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k2, (void*)&result);
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498795, XrefRangeEnd = 498805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static ulong Hash64(Il2CppSystem.ReadOnlySpan<byte> bytes)
        {
            IntPtr exception;
            // One-slot argument array on the stack holding a pointer to the span's raw value data,
            // which is the form the invoke call takes for a value-type argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
            // IntPtr.Zero is passed as the instance because the native method is static; a thrown
            // native exception comes back through exception instead of propagating.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
            // Must come before the unbox: when the native call threw, this turns it into a managed
            // throw, so the return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value-type result comes back boxed; unboxing gives the address of its data, and
            // the first 8 bytes there are read as the ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Explicit offsets 0 and 8 place first and second back to back, 16 bytes in all, with no
        /// padding between them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct pair
        {
            private static readonly IntPtr NativeFieldInfoPtr_first;
            private static readonly IntPtr NativeFieldInfoPtr_second;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0;

            [FieldOffset(0)]
            public ulong first;

            [FieldOffset(8)]
            public ulong second;

            static pair()
            {
                // Resolved as a nested type of FarmHash, so it relies on FarmHash's class pointer
                // having already been stored by FarmHash's static constructor.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FarmHash>.NativeClassPtr, "pair");
                Il2CppClassPointerStore<pair>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(classPtr, "first");
                NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(classPtr, "second");
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            }
        }
    }
}


#pragma warning restore CS0109
