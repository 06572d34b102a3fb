/*
 * Looks up the native DeepCopyHelper class and its generic method by token when the type is first
 * used; for each type argument T it builds the matching native method through runtime reflection
 * and keeps its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace CalreVik.DeepCopy;

public abstract class DeepCopyHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0;

	/// <summary>
	/// Each closed generic type has its own Pointer, so ResolvePointer runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeepCopy_Public_Static_T_T_0<T>
	{
		internal static IntPtr Pointer = ResolvePointer();

		private static IntPtr ResolvePointer()
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0, Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr);
			MethodInfo genericDefinition = new MethodInfo(methodObject);
			// T's native class becomes a runtime Type so it can serve as the generic argument.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			MethodInfo constructedMethod = genericDefinition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Converts the constructed reflection method back into a native method pointer.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
		}
	}

	static DeepCopyHelper()
	{
		Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.DeepCopy", "DeepCopyHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr);
		NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepCopyHelper>.NativeClassPtr, 100664742);
	}

	public DeepCopyHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native DeepCopy made concrete for T: a value is passed by address, an object by its
	/// native pointer (a string as a native string), and the returned copy is converted back to T.
	/// </summary>
	public static unsafe T DeepCopy<T>(T target)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref target)
			: target is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeepCopy_Public_Static_T_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
