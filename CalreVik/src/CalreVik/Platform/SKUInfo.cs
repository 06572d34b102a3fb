/*
 * Wraps a native IL2CPP object of a ScriptableObject subclass so managed code can call its methods
 * and reach its schema field. The static constructor looks up the native class, field and method
 * handles once, and every member then uses them. Each call turns this wrapper into its native
 * pointer, packs the arguments into a pointer array, runs il2cpp_runtime_invoke, and rethrows any
 * native exception through Il2CppException. Returned object pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Xml.Linq;

namespace CalreVik.Platform;

public class SKUInfo : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at the given address; unlike the parameterless constructor,
    /// no native constructor runs here.
    /// </summary>
    public SKUInfo(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handle set in the static constructor; the runtime reports its offset within the native
    /// object, and both accessors below rely on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__schema;

    public unsafe Il2CppSystem.Xml.Schema.XmlSchema _schema
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime, so the layout is never hard-coded here.
            var field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schema));
            var ptr = *(nint*)field_addr;
            // A zero pointer means the native field holds nothing, so the property returns null
            // rather than wrapping an empty address.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.XmlSchema>(ptr);
        }
        set
        {
            var field_addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference; a null value is converted to a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(field_addr, (nint)((byte*)field_addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schema)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_XmlSchemaName_Protected_Abstract_Virtual_New_get_String_0;

    public virtual unsafe string XmlSchemaName
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            IntPtr exception;
            // The method is resolved against the object's runtime class, so a subclass's
            // implementation of the abstract getter is the one invoked; the getter takes no
            // arguments, hence the null parameter array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlSchemaName_Protected_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            // Checks the exception pointer filled by the invoke and rethrows any native exception
            // as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_WriteXML_Public_Void_XElement_0;

    [CachedScanResults(RefRangeStart = 2007, RefRangeEnd = 14896, XrefRangeStart = 2007, XrefRangeEnd = 14896)]
    [CallerCount(12889)]
    public unsafe void WriteXML(Il2CppSystem.Xml.Linq.XElement xml)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of xml; a null xml is
        // passed as a zero pointer.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr exception;
        // Invoked directly with the stored handle, not through the virtual lookup used by
        // XmlSchemaName; the return value is not used because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteXML_Public_Void_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_ReadXml_Public_Void_XElement_0;

    [CachedScanResults(RefRangeStart = 2007, RefRangeEnd = 14896, XrefRangeStart = 2007, XrefRangeEnd = 14896)]
    [CallerCount(12889)]
    public unsafe void ReadXml(Il2CppSystem.Xml.Linq.XElement xml)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same calling pattern as WriteXML: one stack slot holding the element's native pointer.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadXml_Public_Void_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_CreateFromXML_Public_Static_SKUInfo_XElement_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500493, XrefRangeEnd = 500503)]
    [CallerCount(0)]
    public static unsafe CalreVik.Platform.SKUInfo CreateFromXML(Il2CppSystem.Xml.Linq.XElement xml)
    {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        IntPtr exception;
        // Static method, so a zero pointer is passed as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromXML_Public_Static_SKUInfo_XElement_0, IntPtr.Zero, (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result is returned as null; any other pointer is wrapped through the object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CalreVik.Platform.SKUInfo>(__result);
    }

    private static readonly nint NativeMethodInfoPtr_CreateFromXMLFile_Public_Static_SKUInfo_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500503, XrefRangeEnd = 500518)]
    [CallerCount(0)]
    public static unsafe CalreVik.Platform.SKUInfo CreateFromXMLFile(string xmlFilePath)
    {
        var __params = stackalloc IntPtr[1];
        // The managed path is converted to a native string before it is passed.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(xmlFilePath);
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromXMLFile_Public_Static_SKUInfo_String_0, IntPtr.Zero, (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CalreVik.Platform.SKUInfo>(__result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 35121, RefRangeEnd = 35139, XrefRangeStart = 35121, XrefRangeEnd = 35139)]
    [CallerCount(18)]
    public unsafe SKUInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so no parameter array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SKUInfo()
    {
        // Finds the native class by assembly, namespace and name; this must come first because
        // every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Platform", "SKUInfo");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr);
        NativeFieldInfoPtr__schema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, "_schema");
        // Methods are looked up by metadata token instead of by name, and each token selects one
        // native method.
        NativeMethodInfoPtr_get_XmlSchemaName_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_WriteXML_Public_Void_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_ReadXml_Public_Void_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_CreateFromXML_Public_Static_SKUInfo_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_CreateFromXMLFile_Public_Static_SKUInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalreVik.Platform.SKUInfo>.NativeClassPtr, 100664174);
    }
}
