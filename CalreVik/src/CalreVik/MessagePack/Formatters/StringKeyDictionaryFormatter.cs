/*
 * Binds a native MessagePack formatter for string-keyed dictionaries of T so managed code can
 * create one and call its Complete and GetSourceEnumerator overrides. Loading the type runs the
 * static constructor, which resolves the generic class closed over T and five method infos by
 * token; the instance members only forward to those. Each call passes its one argument in a
 * stack-allocated slot through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed throw.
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

public sealed class StringKeyDictionaryFormatter<T> : global::MessagePack.Formatters.DictionaryFormatterBase<string, T, CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>, CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>.Enumerator, CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>>
{
	private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_StringKeyDictionary_1_T_Int32_String_T_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_StringKeyDictionary_1_T_StringKeyDictionary_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_StringKeyDictionary_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_StringKeyDictionary_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T> Complete(CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T> intermediateCollection)
	{
		// Only validates that this wrapper has a live native object; the pointer is fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-element pointer array on the stack is the argument list the native invoke expects;
		// passing a null dictionary writes a zero pointer.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_StringKeyDictionary_1_T_StringKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T> result;
		// Zero from the native call becomes null; any other pointer is resolved to a managed
		// StringKeyDictionary wrapper by the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>.Enumerator GetSourceEnumerator(CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T> source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_StringKeyDictionary_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned for the enumerator is wrapped directly, without checking for zero.
		return new CalreVik.Collections.Generic.Optimized.StringKeyDictionary<T>.Enumerator(intPtr);
	}

	/// <summary>
	/// Allocates the native object for the closed type, wraps it through the pointer constructor,
	/// then invokes the native constructor with no arguments; a native exception aborts
	/// construction.
	/// </summary>
	[CallerCount(0)]
	public unsafe StringKeyDictionaryFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StringKeyDictionaryFormatter()
	{
		// MakeGenericType over the open StringKeyDictionaryFormatter`1 with T's native type yields
		// the concrete class; this relies on T's class pointer already being stored.
		Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.MessagePack.Formatters", "StringKeyDictionaryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class natively before method infos are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_StringKeyDictionary_1_T_Int32_String_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_Complete_Protected_Virtual_StringKeyDictionary_1_T_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_Create_Protected_Virtual_StringKeyDictionary_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_StringKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringKeyDictionaryFormatter<T>>.NativeClassPtr, 100664090);
	}

	/// <summary>
	/// Wraps an existing native object as-is, without running any native constructor.
	/// </summary>
	public StringKeyDictionaryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
