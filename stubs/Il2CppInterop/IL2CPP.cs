/*
 * Stand-in for the Il2CppInterop runtime: a small managed "IL2CPP". Classes, fields and methods are
 * registered on first lookup; objects are zeroed blocks of unmanaged memory with a class pointer at
 * offset 0 and field slots that never overlap, except a value type's, which lie packed in one slot;
 * il2cpp_runtime_invoke calls the body a host set for a method, else returns zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public unsafe delegate IntPtr NativeBody(IntPtr instance, void** args);

    public static unsafe class IL2CPP
    {
        private const int HeaderSize = 16;
        private const int SlotSize = 256;
        private const int ValueFieldSize = 16;
        private const int ObjectSize = 1 << 20;
        internal const int ArrayLengthOffset = 24;
        internal const int ArrayDataOffset = 32;

        private sealed class ClassInfo
        {
            public string Name;
            public IntPtr Type;
            public readonly Dictionary<string, IntPtr> Fields = new();
            public readonly Dictionary<string, IntPtr> Methods = new();
            public bool IsValueType;
        }

        private static readonly object Gate = new();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, int> FieldOffsets = new();
        private static readonly Dictionary<IntPtr, (ClassInfo Owner, int Index)> FieldOwners = new();
        private static readonly Dictionary<IntPtr, NativeBody> Methods = new();
        private static readonly Dictionary<IntPtr, string> Strings = new();
        private static readonly Dictionary<IntPtr, IntPtr> TypeClasses = new();
        private static readonly Dictionary<IntPtr, byte[]> StaticValues = new();
        private static int nextOffset = HeaderSize;

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        /// <summary>
        /// An unknown name creates a new class here and the assembly name is ignored, unlike
        /// Il2CppInterop, which looks the class up in that assembly's image and returns zero when
        /// it is absent.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            lock (Gate)
            {
                string name = namespaceName.Length == 0 ? className : namespaceName + "." + className;
                if (!ClassesByName.TryGetValue(name, out IntPtr klass))
                {
                    klass = NewHandle();
                    ClassesByName[name] = klass;
                    Classes[klass] = new ClassInfo { Name = name, Type = NewHandle() };
                    TypeClasses[Classes[klass].Type] = klass;
                }
                return klass;
            }
        }

        /// <summary>The native class named after a managed type (stand-in and injected classes).</summary>
        internal static IntPtr GetIl2CppClass(Type type) =>
            GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);

        internal static string ClassName(IntPtr klass)
        {
            lock (Gate)
                return Class(klass).Name;
        }

        /// <summary>A generic method made concrete: a method of the definition's class keyed by the type arguments too.</summary>
        internal static IntPtr ConstructedMethod(IntPtr definition, string typeArguments)
        {
            IntPtr klass = IntPtr.Zero;
            string key = null;
            lock (Gate)
                foreach (var (candidate, info) in Classes)
                    foreach (var (name, method) in info.Methods)
                        if (method == definition)
                            (klass, key) = (candidate, name);
            return key == null ? throw new ArgumentException("Unknown method pointer") : Method(klass, key + "[" + typeArguments + "]");
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            string name;
            lock (Gate)
                name = Class(enclosingType).Name;
            return GetIl2CppClass("", name, nestedTypeName);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            lock (Gate)
                return Class(klass).Type;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate)
                return TypeClasses.TryGetValue(type, out IntPtr klass) ? klass : throw new ArgumentException("Unknown type pointer");
        }

        /// <summary>
        /// An unknown field name creates a field here, where the runtime's lookup by name gives
        /// zero for a field the class lacks.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                ClassInfo info = Class(clazz);
                if (!info.Fields.TryGetValue(fieldName, out IntPtr field))
                {
                    field = NewHandle();
                    info.Fields[fieldName] = field;
                    FieldOffsets[field] = -1;
                    FieldOwners[field] = (info, info.Fields.Count - 1);
                }
                return field;
            }
        }

        /// <summary>
        /// Offsets follow the order of first queries: each field of a reference class takes the
        /// next 256-byte slot, shared by all classes, so the first two queried get 16 and 272,
        /// where the runtime reads the class layout.
        /// </summary>
        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate)
            {
                if (FieldOffsets[field] < 0)
                {
                    var (owner, index) = FieldOwners[field];
                    FieldOffsets[field] = owner.IsValueType ? HeaderSize + index * ValueFieldSize : nextOffset;
                    if (!owner.IsValueType && (nextOffset += SlotSize) > ObjectSize)
                        throw new InvalidOperationException("No room left for another field");
                }
                return (uint)FieldOffsets[field];
            }
        }

        /// <summary>Copies the value last stored in a static field (nothing, so the caller's default, if none was).</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            byte[] stored;
            lock (Gate)
                stored = FieldOffsets.ContainsKey(field) ? StaticValues.GetValueOrDefault(field) : throw new ArgumentException("Unknown field pointer");
            if (stored != null)
                stored.CopyTo(new Span<byte>(value, stored.Length));
        }

        /// <summary>Stores a reference-type static field: the value is the object pointer itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (Gate)
                StaticValues[field] = FieldOffsets.ContainsKey(field) ? BitConverter.GetBytes((long)value) : throw new ArgumentException("Unknown field pointer");
        }

        /// <summary>
        /// Only stores the pointer; the runtime's call also informs the garbage collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        /// <summary>
        /// A boxed value lies after the object header; a value type takes at most one field slot, its
        /// own fields one after another, 16 bytes each, in the order they were looked up.
        /// </summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

        /// <summary>Marks an object's class as a value type, so its fields lie packed after the header.</summary>
        internal static void MarkValueType(IntPtr obj)
        {
            lock (Gate)
                Class(*(IntPtr*)obj).IsValueType = true;
        }

        /// <summary>
        /// Copies a fixed 256 bytes whatever the class, where the runtime copies the class's value
        /// size.
        /// </summary>
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = il2cpp_object_new(klass);
            MarkValueType(obj);
            Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(obj), SlotSize, SlotSize);
            return obj;
        }

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            string name;
            lock (Gate)
                name = Class(elementClass).Name + "[]";
            IntPtr array = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + length * elementSize));
            *(IntPtr*)array = GetIl2CppClass("", "", name);
            *(long*)(array + ArrayLengthOffset) = length;
            return array;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer)));
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Method(clazz, "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>A method by its signature, for proxies whose methods have no token.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Method(clazz, returnTypeName + " " + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")");

        /// <summary>
        /// Unknown tokens and signatures get a new method with no body, instead of failing the
        /// lookup as the runtime does.
        /// </summary>
        private static IntPtr Method(IntPtr clazz, string key)
        {
            lock (Gate)
            {
                ClassInfo info = Class(clazz);
                if (!info.Methods.TryGetValue(key, out IntPtr method))
                {
                    method = NewHandle();
                    info.Methods[key] = method;
                    Methods[method] = null;
                }
                return method;
            }
        }

        private static ClassInfo Class(IntPtr clazz) =>
            clazz != IntPtr.Zero && Classes.TryGetValue(clazz, out ClassInfo info) ? info : throw new ArgumentException("Unknown class pointer");

        /// <summary>Sets the native body that il2cpp_runtime_invoke runs for a method (the host's part).</summary>
        public static void SetMethodBody(IntPtr method, NativeBody body)
        {
            lock (Gate)
                Methods[method] = Methods.ContainsKey(method) ? body : throw new ArgumentException("Unknown method pointer");
        }

        /// <summary>The stand-in has no overrides: an object's virtual method is the one asked for.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>A reflection object for a method: an object of System.Reflection.MethodInfo holding the method pointer.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            IntPtr obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            *(IntPtr*)il2cpp_object_unbox(obj) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)il2cpp_object_unbox(method);

        /// <summary>
        /// Only checks that the class is known; no static constructor runs, unlike the runtime.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr clazz)
        {
            lock (Gate)
                Class(clazz);
        }

        /// <summary>
        /// Every object is a zeroed 1 MiB block, not one sized to its class.
        /// </summary>
        public static IntPtr il2cpp_object_new(IntPtr clazz)
        {
            lock (Gate)
                Class(clazz);
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
            *(IntPtr*)obj = clazz;
            return obj;
        }

        /// <summary>
        /// A method with no body set returns zero without running; a thrown exception comes back as
        /// a string object holding its type name and message, not a native exception object.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeBody body;
            lock (Gate)
                body = Methods.TryGetValue(method, out NativeBody known) ? known : throw new ArgumentException("Unknown method pointer");
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                exc = ManagedStringToIl2Cpp(e.GetType().Name + ": " + e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(HeaderSize);
            *(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
            lock (Gate)
                Strings[obj] = str;
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            lock (Gate)
                return Strings[il2CppString];
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();
    }
}
