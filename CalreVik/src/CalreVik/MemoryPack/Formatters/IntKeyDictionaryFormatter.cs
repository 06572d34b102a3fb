/*
 * Binds a native MemoryPack formatter for int-keyed dictionaries of T, exposing only construction
 * to managed code. The static constructor closes the native generic class over T's native class,
 * initializes it and resolves the constructor, Serialize and Deserialize method infos by token;
 * the public constructor relies on those being ready.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace CalreVik.MemoryPack.Formatters;
using Il2CppInterop.Runtime.Injection;

public sealed class IntKeyDictionaryFormatter<T> : global::MemoryPack.MemoryPackFormatter<CalreVik.Collections.Generic.Optimized.IntKeyDictionary<T>>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IntKeyDictionary_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IntKeyDictionary_1_T_0;

	/// <summary>
	/// Construction happens in two stages: the chained call allocates the native instance and wraps
	/// it, then the body invokes the native parameterless constructor on it and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35937L, RefRangeEnd = 35971L, XrefRangeStart = 35937L, XrefRangeEnd = 35971L)]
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
		// The closed class pointer comes from the open IntKeyDictionaryFormatter`1 made generic
		// over T's Type, so each T gets its own cached pointer and its own copy of these static
		// fields.
		Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.MemoryPack.Formatters", "IntKeyDictionaryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IntKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IntKeyDictionary_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntKeyDictionaryFormatter<T>>.NativeClassPtr, 100664093);
	}

	/// <summary>
	/// Adopts an existing native pointer without calling the native constructor.
	/// </summary>
	public IntKeyDictionaryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
