/*
 * Wraps a native generic object that stores values of T under string keys. Managed code can build
 * it, read an entry by key, remove one entry, clear it, and fetch its backing dictionary or copies
 * keyed by string or by int. The static constructor runs before any member is used. It resolves
 * the closed native class for the chosen T and caches handles for that class's fields and methods.
 * Each instance member then forwards to the native side through those handles and converts the
 * returned pointer back into a managed value, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace CalreVik.Elements.Reference;

public partial class AutoIndexer<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, filled once per closed T by the static constructor and
    /// shared by all instances; members use them without checks, so they rely on that constructor
    /// having resolved them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initializeValue;
    private static readonly IntPtr NativeFieldInfoPtr_initializeValueFunc;
    private static readonly IntPtr NativeFieldInfoPtr_dic;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_Dictionary_2_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToStringDictionary_Public_Dictionary_2_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToIntDictionary_Public_Dictionary_2_Int32_T_0;

    /// <summary>
    /// Allocates a new native instance of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504183, XrefRangeEnd = 504187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoIndexer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns an exception thrown inside the native constructor into a managed exception, so a
        // failed construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but the native
    /// constructor called here takes the delegate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504193, XrefRangeEnd = 504199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoIndexer(Il2CppSystem.Func<T> initializeValueFunc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Arguments reach the native invoke as an array of pointers; a null delegate becomes a
        // zero pointer here instead of failing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(initializeValueFunc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String-keyed indexer with only a getter; each read marshals the key and asks the native
    /// object for the value.
    /// </summary>
    public virtual unsafe T this[string key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504201, XrefRangeEnd = 504203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed key is copied into a new native string, because the native method cannot
            // take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Resolves the getter through the object's own virtual table, so a native subclass
            // override is called instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_T_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is an object pointer with value types boxed, so it is converted as
            // a boxed pointer and not as a field address.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504204, XrefRangeEnd = 504205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Remove(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native invoke boxes the bool result; unboxing gives the address of the raw value,
        // which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504205, XrefRangeEnd = 504206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Dictionary<string, T> Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_Dictionary_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned null; otherwise the object pool
            // supplies a managed wrapper for the native dictionary.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, T>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504206, XrefRangeEnd = 504229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<string, T> ToStringDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringDictionary_Public_Dictionary_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null handling as Source; the native method alone decides whether the returned
        // dictionary is new or shared.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, T>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504229, XrefRangeEnd = 504252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<int, T> ToIntDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToIntDictionary_Public_Dictionary_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The keys here are ints while the dic field is keyed by strings; the native method turns
        // the string keys into ints.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, T>>(result);
    }

    /// <summary>
    /// Runs once per T, before any member or constructor of this closed type is used.
    /// </summary>
    static AutoIndexer()
    {
        // Looks up the open generic native class by assembly, namespace and name; the backtick
        // suffix marks one generic parameter.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Elements.Reference", "AutoIndexer`1");
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the open class over T's native type, so each managed T maps to its own native
        // class with its own field offsets and method instances.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer must be stored first, because constructors allocate from it and
        // every lookup below reads it.
        Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialization before any instance is created or any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<AutoIndexer<T>>.NativeClassPtr;
        // Fields are found by name and methods by metadata token; both must match the native
        // class, or the handles filled here point at the wrong members.
        NativeFieldInfoPtr_initializeValue = IL2CPP.GetIl2CppField(classPtr, "initializeValue");
        NativeFieldInfoPtr_initializeValueFunc = IL2CPP.GetIl2CppField(classPtr, "initializeValueFunc");
        NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(classPtr, "dic");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
        NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
        NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
        NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
        NativeMethodInfoPtr_get_Source_Public_get_Dictionary_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
        NativeMethodInfoPtr_ToStringDictionary_Public_Dictionary_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
        NativeMethodInfoPtr_ToIntDictionary_Public_Dictionary_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here right after allocating.
    /// </summary>
    public AutoIndexer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the native field; no setter is offered.
    /// </summary>
    public unsafe T initializeValue
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the native field
            // handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializeValue);
            // Here the pointer addresses the field itself and value types are stored inline, hence
            // the opposite flags to the indexer's conversion.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    public unsafe Il2CppSystem.Func<T> initializeValueFunc
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializeValueFunc);
            // The field holds a reference, so its content is read as a pointer; zero maps to null.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializeValueFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<string, T> dic
    {
        get
        {
            // Reads the native dictionary reference held in the field, with the same zero-to-null
            // rule as the delegate field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, T>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as the delegate field, so the collector tracks the
            // replacement dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
