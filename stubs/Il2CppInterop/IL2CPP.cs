/*
 * Stand-in for the Il2CppInterop runtime: a small managed "IL2CPP". Classes, fields and methods are
 * registered on first lookup; objects are zeroed blocks of unmanaged memory with a class pointer at
 * offset 0 and field slots that never overlap; il2cpp_runtime_invoke calls the body a host set for a
 * method, else returns zero.
 */
using System;
using System.Collections.Generic;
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
        private const int ObjectSize = 1 << 20;

        private sealed class ClassInfo
        {
            public readonly Dictionary<string, IntPtr> Fields = new();
            public readonly Dictionary<string, IntPtr> Methods = new();
        }

        private static readonly object Gate = new();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, int> FieldOffsets = new();
        private static readonly Dictionary<IntPtr, NativeBody> Methods = new();
        private static readonly Dictionary<IntPtr, string> Strings = new();
        private static int nextOffset = HeaderSize;

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            lock (Gate)
            {
                string name = namespaceName.Length == 0 ? className : namespaceName + "." + className;
                if (!ClassesByName.TryGetValue(name, out IntPtr klass))
                {
                    klass = NewHandle();
                    ClassesByName[name] = klass;
                    Classes[klass] = new ClassInfo();
                }
                return klass;
            }
        }

        /// <summary>The native class named after a managed type (stand-in and injected classes).</summary>
        internal static IntPtr GetIl2CppClass(Type type) =>
            GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                ClassInfo info = Class(clazz);
                if (!info.Fields.TryGetValue(fieldName, out IntPtr field))
                {
                    field = NewHandle();
                    info.Fields[fieldName] = field;
                    FieldOffsets[field] = nextOffset;
                    nextOffset += SlotSize;
                    if (nextOffset > ObjectSize)
                        throw new InvalidOperationException("No room left for field " + fieldName);
                }
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate)
                return (uint)FieldOffsets[field];
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Method(clazz, "#" + token);

        /// <summary>A method by its signature, for proxies whose methods have no token.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Method(clazz, returnTypeName + " " + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")");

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

        public static void il2cpp_runtime_class_init(IntPtr clazz)
        {
            lock (Gate)
                Class(clazz);
        }

        public static IntPtr il2cpp_object_new(IntPtr clazz)
        {
            lock (Gate)
                Class(clazz);
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
            *(IntPtr*)obj = clazz;
            return obj;
        }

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
