/*
 * Wraps a native eyebrow controller so managed code can create one, adopt an existing one, or read
 * and write its blink-sync flag. The static constructor resolves and initializes the native class,
 * then looks up the SyncBlink field and two methods by token. The parameterless constructor
 * allocates a native object and runs its native constructor through the stored method pointer.
 * SyncBlink reads and writes the bool directly in native memory at that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace CalreVik.Unity;
[Serializable]
public class FBSCtrlEyebrow : FBSBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_SyncBlink;
	private static readonly nint NativeMethodInfoPtr_CalcBlend_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509069, XrefRangeEnd = 509073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FBSCtrlEyebrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Passes null arguments because the native constructor takes none; a native exception
		// comes back in exc instead of being thrown, and the next line turns it into a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	// Constructors
	static FBSCtrlEyebrow()
	{
		Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSCtrlEyebrow");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr);
		// Only the field handle is stored here; SyncBlink asks for the byte offset from this
		// handle on every get and set.
		NativeFieldInfoPtr_SyncBlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, "SyncBlink");
		NativeMethodInfoPtr_CalcBlend_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, 100665120);
	}
	public FBSCtrlEyebrow(System.IntPtr pointer) : base(pointer)
	{
	}
	// Properties
	public unsafe bool SyncBlink { get { nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncBlink)); return *(bool*)num; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncBlink)) = value; } }
}
