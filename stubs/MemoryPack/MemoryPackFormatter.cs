/*
 * Stand-in for the proxy of the game's MemoryPack formatter base: a formatter wrapped around a
 * native object.
 */
using System;

namespace MemoryPack
{
    public abstract class MemoryPackFormatter<T> : Il2CppSystem.Object
    {
        protected MemoryPackFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
