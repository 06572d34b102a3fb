/*
 * Mirrors a native value type holding three floats and binds it to its native class. The static
 * constructor finds the class, runs its native static initializer, then looks up the three field
 * infos by name and three method infos by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;

namespace CalreVik.Structure;

/// <summary>
/// Explicit layout fixes Min, Med and Max at bytes 0, 4 and 8 with no padding between them, giving
/// a 12-byte struct.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct TriThreshRange
{
	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Med;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateToInt_Public_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

	[FieldOffset(0)]
	public float Min;

	[FieldOffset(4)]
	public float Med;

	[FieldOffset(8)]
	public float Max;

	static TriThreshRange()
	{
		Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Structure", "TriThreshRange");
		// Running the native class initializer here makes sure native static state exists before
		// any field or method info taken from the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Med = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, "Med");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, "Max");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_EvaluateToInt_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriThreshRange>.NativeClassPtr, 100664080);
	}
}
