/*
 * Lets managed code create and call a native MessagePack dictionary formatter for int-keyed
 * dictionaries of T. The static constructor first closes the native generic class over T's native
 * class, initializes it and resolves method infos, and every later call relies on those pointers.
 * Complete and GetSourceEnumerator each pack one argument into a stack slot, invoke the native
 * method on this object and rethrow any native exception as a managed one. The parameterless
 * constructor allocates the native object and then runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace CalreVik.MessagePack.Formatters;
using Il2CppInterop.Runtime.Injection;

public sealed class IntKeyDictionaryFormatter<T> : global::MessagePack.Formatters.DictionaryFormatterBase<int, T, CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>, CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>.Enumerator, CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>>
{
	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_IntKeyDictionary_1_T_Int32_Int32_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IntKeyDictionary_1_T_IntKeyDictionary_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_IntKeyDictionary_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_IntKeyDictionary_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T> Complete(CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T> intermediateCollection)
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object, throwing if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot holds the single argument; a null dictionary is passed as a zero
		// pointer rather than rejected.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IntKeyDictionary_1_T_IntKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native method threw; it is raised here before the return value
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T> result;
		// A zero result maps to null; otherwise the object pool yields the managed wrapper for
		// that native dictionary.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>.Enumerator GetSourceEnumerator(CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T> source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_IntKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike Complete, the returned pointer goes straight into the Enumerator binding with no
		// zero check.
		return new CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>.Enumerator(intPtr);
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates an uninitialized native instance of the closed
	/// class; the body then runs its native parameterless constructor, passing no arguments and
	/// ignoring the return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe IntKeyDictionaryFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntKeyDictionaryFormatter()
	{
		// Builds the closed type in two steps: the open class IntKeyDictionaryFormatter`1 is
		// turned into a Type and given T's Type via MakeGenericType, and the resulting handle
		// becomes this class pointer. This relies on T's own class pointer already being stored.
		Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.MessagePack.Formatters", "IntKeyDictionaryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_IntKeyDictionary_1_T_Int32_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_Complete_Protected_Virtual_IntKeyDictionary_1_T_IntKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_Create_Protected_Virtual_IntKeyDictionary_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_IntKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664085);
	}

	public IntKeyDictionaryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
