/*
 * Stand-in for Il2CppInterop's array proxies: a native array is a runtime-stand-in object with its
 * length at ArrayLengthOffset and its elements from ArrayDataOffset; references and strings are
 * stored as object pointers, structs by value.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)(Pointer + IL2CPP.ArrayLengthOffset);

        public T this[int index]
        {
            get => Read(ElementAddress(index));
            set => Write(ElementAddress(index), value);
        }

        protected abstract int ElementSize { get; }

        protected abstract T Read(IntPtr address);

        protected abstract void Write(IntPtr address, T value);

        private IntPtr ElementAddress(int index) =>
            (uint)index < (uint)Length ? Pointer + IL2CPP.ArrayDataOffset + index * ElementSize : throw new IndexOutOfRangeException();

        protected static IntPtr NewArray(IntPtr elementClass, long length, int elementSize) => IL2CPP.NewArray(elementClass, length, elementSize);

        protected void Fill(T[] values)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            Type arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Runtime.Il2CppObjectPool.Get(arrayType.MakeGenericType(typeof(T)), pointer);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] values)
            : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length, IntPtr.Size)) => Fill(values);

        protected override int ElementSize => IntPtr.Size;

        protected override T Read(IntPtr address) => Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)address);

        protected override void Write(IntPtr address, T value) => *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] values)
            : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length, sizeof(T))) => Fill(values);

        protected override int ElementSize => sizeof(T);

        protected override T Read(IntPtr address) => *(T*)address;

        protected override void Write(IntPtr address, T value) => *(T*)address = value;
    }

    public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size)
            : base(NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] values) : this((long)values.Length) => Fill(values);

        protected override int ElementSize => IntPtr.Size;

        protected override string Read(IntPtr address) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);

        protected override void Write(IntPtr address, string value) => *(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}
