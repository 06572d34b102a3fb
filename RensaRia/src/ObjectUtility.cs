/*
 * Binds a native class to managed code and exposes one of its methods as a managed call. When the
 * type is first used, the static constructor resolves the native class, runs its initializer and
 * looks up four method handles by metadata token. MakeStrippedCube invokes one of these handles
 * and turns the returned native pointer into a managed GameObject, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RensaRia;

public abstract class ObjectUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned only in the static constructor, which finishes before
    /// MakeStrippedCube can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0;

    static ObjectUtility()
    {
        Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("RensaRia.dll", "RensaRia", "ObjectUtility");
        // Runs the native class's static initializer so its static state is ready before any bound
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr);
        ObjectUtility.NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665112);
        ObjectUtility.NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665113);
        ObjectUtility.NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665114);
        ObjectUtility.NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665115);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so this is reached only
    /// through a subclass.
    /// </summary>
    public ObjectUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786591, XrefRangeEnd = 786601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameObject MakeStrippedCube()
    {
        // The method is static and takes no parameters, so the instance is IntPtr.Zero and the
        // argument array is null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectUtility.NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0, IntPtr.Zero, null, out var exception);
        // Raises a managed exception for any native one before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GameObject result;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        return result;
    }
}
