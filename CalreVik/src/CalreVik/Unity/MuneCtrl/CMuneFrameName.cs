/*
 * Wraps an object that lives in the native game runtime and exposes its three fields, one bone
 * count and two lists, as managed properties. The static constructor looks up the native class,
 * the field handles and the constructor handle once, and every property and constructor depends on
 * those lookups. Each property finds its field by adding the runtime field offset to the object's
 * native address. The list getters turn a zero pointer into null and return a pooled wrapper
 * otherwise. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace CalreVik.Unity.MuneCtrl;

public class CMuneFrameName : global::Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_nBoneNum;

	private static readonly nint NativeFieldInfoPtr_listNameNum;

	private static readonly nint NativeFieldInfoPtr_llMune;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int nBoneNum
	{
		get
		{
			// The int is read and written in place in native memory, so no copy is held on the
			// managed side.
			return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_nBoneNum)));
		}
		set
		{
			*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_nBoneNum))) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<int> listNameNum
	{
		get
		{
			nint num = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_listNameNum)));
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			if (num != (nint)0L)
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier so that
			// the collector tracks the new list, which the int field above does not need.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_listNameNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<string>> llMune
	{
		get
		{
			nint num = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_llMune)));
			if (num != (nint)0L)
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<string>>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(CMuneFrameName.NativeFieldInfoPtr_llMune)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523683, XrefRangeEnd = 523699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CMuneFrameName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The native constructor takes no arguments, so the argument array is null, and any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(CMuneFrameName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CMuneFrameName()
	{
		Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.MuneCtrl", "CMuneFrameName");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr);
		CMuneFrameName.NativeFieldInfoPtr_nBoneNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr, "nBoneNum");
		CMuneFrameName.NativeFieldInfoPtr_listNameNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr, "listNameNum");
		CMuneFrameName.NativeFieldInfoPtr_llMune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr, "llMune");
		// The constructor is found by its metadata token, not by its name.
		CMuneFrameName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMuneFrameName>.NativeClassPtr, 100666769);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the parameterless
	/// constructor chains here with the object it has just allocated.
	/// </summary>
	public CMuneFrameName(nint pointer)
		: base(pointer)
	{
	}
}
