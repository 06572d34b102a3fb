/*
 * Wraps a native object so managed code can call its Initialize method with a GameObject. The
 * static constructor resolves the native class and method pointer once. Each call then finds the
 * override for the object's actual runtime class, passes the GameObject as the only argument, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CalreVik.Unity;

public class IActivator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0;

    [CallerCount(0)]
    public unsafe virtual void Initialize(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null go is passed to native code as a zero pointer rather than rejected here.
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(go)
        };
        // Resolving through il2cpp_object_get_virtual_method makes a subclass's native override
        // run instead of the base declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // exception receives the native exception object, if any, and a non-zero value is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IActivator()
    {
        Il2CppClassPointerStore<IActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "IActivator");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActivator>.NativeClassPtr, 100665392);
    }

    public IActivator(IntPtr pointer) : base(pointer)
    { }
}
