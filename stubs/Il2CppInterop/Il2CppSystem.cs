/*
 * Stand-in for the Il2CppSystem (mscorlib) proxies: the base object every proxy derives from, and
 * the types, delegates, reflection and XML proxies that the parts pass by pointer.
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

namespace Il2CppSystem
{
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T1, T2, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Xml
{
    public class XmlDocument : Object
    {
        public XmlDocument(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class XmlWriter : Object
    {
        public XmlWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
