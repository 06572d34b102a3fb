/*
 * Wraps the game's asset-bundle entry, the base of AssetBundleManifestData: its loads are virtual
 * native methods, found by signature on the native class, that each return a load operation (or,
 * when asynchronous, a UniTask of one) for the bundle the entry names.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace CalreVik.Unity.AssetBundle
{
    [Serializable]
    public class AssetBundleData : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles looked up once by the static constructor and shared by every instance;
        /// each call resolves the object's own override of them through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedBundle;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBundle_Type;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBundle;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBundleAsync;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllBundle;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllBundleAsync;

        static AssetBundleData()
        {
            // The class pointer is stored and its class initialized first, because every method
            // lookup below reads it back as klass.
            Il2CppClassPointerStore<AssetBundleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.AssetBundle", "AssetBundleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleData>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<AssetBundleData>.NativeClassPtr;
            NativeMethodInfoPtr_get_LoadedBundle = IL2CPP.GetIl2CppMethod(klass, false, "get_LoadedBundle", "CalreVik.Unity.AssetBundle.LoadedAssetBundle");
            // The false flag marks a non-generic method; this overload is told apart from the
            // generic LoadBundle by that flag and its System.Type parameter.
            NativeMethodInfoPtr_LoadBundle_Type = IL2CPP.GetIl2CppMethod(klass, false, "LoadBundle", "CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation", "System.Type");
            // These four are generic method definitions (flag true) and are not invoked as they
            // stand; MethodFor closes them over the caller's T on each call.
            NativeMethodInfoPtr_LoadBundle = IL2CPP.GetIl2CppMethod(klass, true, "LoadBundle", "CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation");
            NativeMethodInfoPtr_LoadBundleAsync = IL2CPP.GetIl2CppMethod(klass, true, "LoadBundleAsync", "Cysharp.Threading.Tasks.UniTask<CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation>");
            NativeMethodInfoPtr_LoadAllBundle = IL2CPP.GetIl2CppMethod(klass, true, "LoadAllBundle", "CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation");
            NativeMethodInfoPtr_LoadAllBundleAsync = IL2CPP.GetIl2CppMethod(klass, true, "LoadAllBundleAsync", "Cysharp.Threading.Tasks.UniTask<CalreVik.Unity.AssetBundle.AssetBundleLoadAssetOperation>");
        }

        /// <summary>
        /// Only binds to an existing native object; no native constructor runs.
        /// </summary>
        public AssetBundleData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs a method of this object's class with the given arguments and rethrows a native
        /// exception; the result is the raw returned pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // Looking the method up on the object, not calling the stored handle as is, lets an
            // override in the object's native subclass run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A nonzero exception becomes a thrown managed exception, so a pointer is returned
            // only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A generic method made concrete for T's native class.
        /// </summary>
        private static IntPtr MethodFor<T>(IntPtr method) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<AssetBundleData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        /// <summary>
        /// A zero result means the native method returned null and maps to null; any other pointer
        /// is wrapped through Il2CppObjectPool.
        /// </summary>
        private static AssetBundleLoadAssetOperation ToOperation(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(pointer);

        public virtual unsafe LoadedAssetBundle LoadedBundle
        {
            get
            {
                // The getter has no parameters, so no argument array is passed.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_LoadedBundle, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadedAssetBundle>(result);
            }
        }

        public virtual unsafe AssetBundleLoadAssetOperation LoadBundle(Il2CppSystem.Type type)
        {
            // One slot per native parameter; il2cpp_runtime_invoke takes a reference-type argument
            // as the object pointer itself, and the stack buffer only has to live through the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null type, so null reaches the native method
            // as a null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return ToOperation(InvokeNative(NativeMethodInfoPtr_LoadBundle_Type, (void**)args));
        }

        /// <summary>
        /// Each call repeats MethodFor's reflection round trip, since the closed method is not
        /// cached; for example LoadBundle&lt;Texture2D&gt;() invokes LoadBundle closed over
        /// Texture2D's native class.
        /// </summary>
        public virtual unsafe AssetBundleLoadAssetOperation LoadBundle<T>() where T : Object =>
            ToOperation(InvokeNative(MethodFor<T>(NativeMethodInfoPtr_LoadBundle), null));

        /// <summary>
        /// il2cpp_runtime_invoke hands back a value-type result boxed, and that pointer goes
        /// straight to UniTask's pointer constructor; unlike the synchronous loads, a zero result
        /// is not turned into null.
        /// </summary>
        public virtual unsafe UniTask<AssetBundleLoadAssetOperation> LoadBundleAsync<T>() where T : Object =>
            new UniTask<AssetBundleLoadAssetOperation>(InvokeNative(MethodFor<T>(NativeMethodInfoPtr_LoadBundleAsync), null));

        public virtual unsafe AssetBundleLoadAssetOperation LoadAllBundle<T>() where T : Object =>
            ToOperation(InvokeNative(MethodFor<T>(NativeMethodInfoPtr_LoadAllBundle), null));

        public virtual unsafe UniTask<AssetBundleLoadAssetOperation> LoadAllBundleAsync<T>() where T : Object =>
            new UniTask<AssetBundleLoadAssetOperation>(InvokeNative(MethodFor<T>(NativeMethodInfoPtr_LoadAllBundleAsync), null));
    }
}
