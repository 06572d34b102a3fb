/*
 * Stand-in for Il2CppInterop's object base, object pool, class pointer store and exception: one
 * managed wrapper per native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        /// <summary>
        /// Allocates a native object of the managed type's class; a managed type that derives from a
        /// proxy gets a class under its own name on first use.
        /// </summary>
        protected Il2CppObjectBase()
        {
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(GetType()).GetField("NativeClassPtr");
            IntPtr klass = (IntPtr)store.GetValue(null);
            if (klass == IntPtr.Zero)
                store.SetValue(null, klass = IL2CPP.GetIl2CppClass(GetType()));
            Pointer = IL2CPP.il2cpp_object_new(klass);
            Il2CppObjectPool.Register(Pointer, this);
        }

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            Pointer = pointer;
            Il2CppObjectPool.Register(pointer, this);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

        internal static void Register(IntPtr pointer, Il2CppObjectBase wrapper)
        {
            lock (Wrappers)
                Wrappers.TryAdd(pointer, wrapper);
        }

        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => (T)Get(typeof(T), ptr);

        internal static Il2CppObjectBase Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase wrapper) && type.IsInstanceOfType(wrapper))
                    return wrapper;
            return (Il2CppObjectBase)Activator.CreateInstance(type, ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            // Stand-in classes (this assembly) and mscorlib's primitives and string get a native class
            // under their own name.
            if (NativeClassPtr == IntPtr.Zero && (typeof(T).Assembly == typeof(IL2CPP).Assembly || typeof(T).IsPrimitive || typeof(T) == typeof(string)))
                NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T));
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.Il2CppStringToManaged(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
