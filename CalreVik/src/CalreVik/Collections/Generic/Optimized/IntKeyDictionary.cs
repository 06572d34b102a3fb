/*
 * Wraps a game-side dictionary object keyed by ints, as far as the dictionary formatters reach it:
 * the closed native class for T, wrappers around existing native objects, and its Enumerator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CalreVik.Collections.Generic.Optimized
{
    [Serializable]
    public class IntKeyDictionary<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Closes the open native class IntKeyDictionary`1 over T's native class, as
        /// StringKeyDictionary does, and initializes it.
        /// </summary>
        static IntKeyDictionary()
        {
            Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Collections.Generic.Optimized", "IntKeyDictionary`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address.
        /// </summary>
        public IntKeyDictionary(IntPtr pointer) : base(pointer) { }

        [Serializable]
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested native "Enumerator" class of the dictionary, closed over T's native class.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing boxed enumerator by address.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
