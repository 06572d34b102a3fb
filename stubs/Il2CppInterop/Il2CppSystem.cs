/*
 * Stand-in for the Il2CppSystem (mscorlib) proxies: the base object every proxy derives from.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }
    }
}
