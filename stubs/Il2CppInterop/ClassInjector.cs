/*
 * Stand-in for Il2CppInterop's class injector: gives a managed type its own native class so that it
 * can be created and added as a component.
 */
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr == System.IntPtr.Zero)
                Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T));
        }
    }
}
