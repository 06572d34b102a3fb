using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// The native bodies are process-wide, as the game's are, and some tests set the same method's body:
// the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Helpers for playing the game's native bodies in tests.
static unsafe class Native
{
    public static void Body(IntPtr klass, int token, NativeBody body) =>
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, token), body);

    // A generic method of the class made concrete for T, as the proxies resolve it.
    public static void GenericBody<T>(IntPtr klass, int token, NativeBody body) =>
        IL2CPP.SetMethodBody(IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethodByToken(klass, token), klass))
            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer), body);

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        byte* slot = stackalloc byte[256];
        *(T*)slot = value;
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)slot);
    }

    public static T Unbox<T>(IntPtr boxed) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    public static string String(void* pointer) => IL2CPP.Il2CppStringToManaged((IntPtr)pointer);
}
