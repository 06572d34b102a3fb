/*
 * Wraps a native eye controller so managed code can create one or adopt an existing one. The
 * static constructor resolves and initializes the native class and looks up two methods by token.
 * The parameterless constructor allocates a native object, runs the native constructor through the
 * stored pointer, and raises any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace CalreVik.Unity;
[Serializable]
public class FBSCtrlEyes : FBSBase
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_CalcBlend_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509074, XrefRangeEnd = 509078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FBSCtrlEyes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	// Constructors
	static FBSCtrlEyes()
	{
		Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSCtrlEyes");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr);
		NativeMethodInfoPtr_CalcBlend_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr, 100665122);
	}
	/// <summary>
	/// Adopts an existing native object by pointer; the parameterless constructor also chains
	/// through here right after allocating.
	/// </summary>
	public FBSCtrlEyes(System.IntPtr pointer) : base(pointer)
	{
	}
}
