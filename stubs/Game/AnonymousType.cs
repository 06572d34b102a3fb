/*
 * Stand-in for the proxy of a compiler-made anonymous type in the game's code (a pair of values).
 */
using System;

public sealed class __f__AnonymousType1<T1, T2> : Il2CppSystem.Object
{
    public __f__AnonymousType1(IntPtr pointer) : base(pointer)
    {
    }
}
