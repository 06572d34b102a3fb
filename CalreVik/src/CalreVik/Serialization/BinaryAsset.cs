/*
 * Binds a native ScriptableObject subclass that holds a byte array. Bytes calls the native getter
 * and wraps the span it returns, while _bytes reads and writes the backing array field directly
 * through its native offset. The static constructor resolves the class, the field info and both
 * method infos, and it runs before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace CalreVik.Serialization;

public class BinaryAsset : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr__bytes;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_get_ReadOnlySpan_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppSystem.ReadOnlySpan<byte> Bytes
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 499580L, RefRangeEnd = 499581L, XrefRangeStart = 499577L, XrefRangeEnd = 499580L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parms = null;
			// The getter takes no arguments; the pointer returned by the native invoke is used to
			// build the Il2CppSystem.ReadOnlySpan wrapper.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bytes_Public_get_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new global::Il2CppSystem.ReadOnlySpan<byte>(value);
		}
	}

	/// <summary>
	/// Allocates the native asset and runs its native parameterless constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35121L, RefRangeEnd = 35139L, XrefRangeStart = 35121L, XrefRangeEnd = 35139L)]
	public unsafe BinaryAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BinaryAsset()
	{
		Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Serialization", "BinaryAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr);
		NativeFieldInfoPtr__bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr, "_bytes");
		NativeMethodInfoPtr_get_Bytes_Public_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryAsset>.NativeClassPtr, 100664095);
	}

	public BinaryAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> _bytes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset from the field info; for an
			// object at 0x1000 and offset 24 the array pointer is read from 0x1018.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytes));
			intPtr = *(IntPtr*)intPtr2;
			object result;
			// A zero pointer means no array is assigned and yields null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
