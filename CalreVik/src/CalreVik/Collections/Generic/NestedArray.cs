/*
 * Wraps a native generic collection class from the game's runtime as a managed proxy object. The
 * static constructor resolves the native class for the chosen T, initializes it, and caches one
 * field handle and several method handles. Length and the parameterless constructor invoke native
 * methods through those cached handles, and native exceptions are rethrown as managed ones after
 * each call. _items reads and writes the native field directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CalreVik;
using CalreVik.Collections.Generic;
using UnityEngine;
namespace CalreVik.Collections.Generic;

[Serializable]
public class NestedArray<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _items field, used only to look up its byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__items;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_T_Int32_0;

    public unsafe int Length
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 195205, RefRangeEnd = 195227, XrefRangeStart = 195205, XrefRangeEnd = 195227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments and returns its int boxed as a native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the box, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1839)]
    public unsafe NestedArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NestedArray()
    {
        // The closed generic class is built by taking the open NestedArray`1 class from IL.dll and
        // applying T's native type as its single type argument, so T's native class pointer must
        // already be registered.
        Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Collections.Generic", "NestedArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The native class's static state is initialized before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr);
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, "_items");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667332);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667333);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667335);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667336);
        NativeMethodInfoPtr_GetElement_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedArray<T>>.NativeClassPtr, 100667337);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NestedArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppArrayBase<T> _items
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // offset of 16 reads at base+16. The pointer found there is wrapped as a managed array
            // view.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the native collector track the new array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
