/*
 * Stand-in for the Il2CppSystem (mscorlib) proxies: the base object every proxy derives from, and
 * the types, delegates, reflection and XML proxies that the parts pass by pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    /// <summary>
    /// Unlike the generated Il2CppSystem.Object, which wraps the runtime's object methods such as
    /// ToString, GetHashCode and Equals, this one adds nothing to the pointer wrapper.
    /// </summary>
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
    /// <summary>A type object holds its native type handle.</summary>
    public unsafe class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new type object around the handle on each call, where the real proxy asks the
        /// runtime for its type object.
        /// </summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type"));
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj) = handle;
            return new Type(obj);
        }

        public RuntimeTypeHandle TypeHandle => new() { value = *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer) };

        internal string Name => IL2CPP.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandle.value));

        internal static string Names(Il2CppReferenceArray<Type> types) => string.Join(",", types.Select(type => type.Name));

        /// <summary>The constructed class is named after the definition and its arguments, e.g. RangeValue`1[System.Int32].</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("", "", Name + "[" + Names(typeArguments) + "]")));
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class ValueType : Object
    {
        /// <summary>
        /// Marking the class packs its fields into one slot, as il2cpp_field_get_offset shows; a
        /// real value-type proxy needs no such call, since the runtime already knows the layout.
        /// </summary>
        public ValueType(IntPtr pointer) : base(pointer) => IL2CPP.MarkValueType(pointer);

        public ValueType() => IL2CPP.MarkValueType(Pointer);
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Predicate<T> : Object
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T1, T2, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Comparison<T> : Object
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A blittable date, as native code lays it out and copies it: its ticks.</summary>
    public struct DateTime
    {
        public long Ticks;
    }

    public sealed class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class DictionaryEntry : ValueType
    {
        public DictionaryEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ICollection<T> : Object
    {
        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A method object holds its native method pointer (IL2CPP.il2cpp_method_get_object).</summary>
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only looks up or creates a method keyed by the type argument names; nothing checks the
        /// argument count or constraints, which the real reflection call does.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new(IL2CPP.il2cpp_method_get_object(IL2CPP.ConstructedMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), Type.Names(typeArguments)), IntPtr.Zero));
    }

    public class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Xml
{
    /// <summary>A native document object that keeps the System.Xml document it stands for.</summary>
    public class XmlDocument : Object
    {
        public XmlDocument(IntPtr pointer) : base(pointer)
        {
        }

        public XmlDocument(System.Xml.XmlDocument document) => Document = document;

        public System.Xml.XmlDocument Document { get; }
    }

    /// <summary>A native writer object that keeps the System.Xml writer it stands for.</summary>
    public class XmlWriter : Object
    {
        public XmlWriter(IntPtr pointer) : base(pointer)
        {
        }

        public XmlWriter(System.Xml.XmlWriter writer) => Writer = writer;

        public System.Xml.XmlWriter Writer { get; }
    }
}

namespace Il2CppSystem.Xml.Linq
{
    public class XElement : Object
    {
        public XElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Xml.Schema
{
    public class XmlSchema : Object
    {
        public XmlSchema(IntPtr pointer) : base(pointer)
        {
        }
    }
}
