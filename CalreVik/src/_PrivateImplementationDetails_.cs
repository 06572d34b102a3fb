/*
 * Exposes a native class's static data fields and one static string-hash method to managed code.
 * The static constructor resolves the native class, then each field and the method, and keeps the
 * handles in static pointer fields. Every property getter and ComputeStringHash use those handles,
 * so the constructor must finish first, which C# ensures before the first static access. Each
 * getter copies one native static field into a stack local of its wrapper struct type. The nested
 * structs only bind themselves to native nested types looked up under the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native class &lt;PrivateImplementationDetails&gt;. Instances only come from existing
/// native pointers through the constructor below.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field read by StaticData72. Each hex-named field must equal the native
	/// field name exactly for the lookup in the static constructor to find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_221955BD40A5C0372261BB675245198CE0697E1800161FF4514885E382340A92;

	/// <summary>
	/// Read by StaticData36.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_40FCCB9059F1C06E44CE55BEDB5071D2C97B8DF80FC1FB5BD0583D94B3A43AD7;

	/// <summary>
	/// Read by StaticDataLong.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_4C4B6A3BE1314AB86138BEF4314DDE022E600960D8689A2C8F8631802D20DAB6;

	/// <summary>
	/// Read by StaticData124.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_71B33D744A3742C3D87BCF6911854DE6040D7B246444398E0141D5DB09A3E1D8;

	/// <summary>
	/// Read by StaticData288.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_74BCD6ED20AF2231F2BB1CDE814C5F4FF48E54BAC46029EEF90DDF4A208E2B20;

	/// <summary>
	/// Read by StaticData12.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_7819E8CCC8ED7A27ABE34D7A10CFD2E7FBD16FF6EEED07218294B18946637ED8;

	/// <summary>
	/// Read by StaticData16.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_7E8D5B72D290BA59F0EDBE3D6F961EEA1A534C250A6EF2CAC5B85C0C2111735F;

	/// <summary>
	/// Read by the property of the same hex name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_A6C56A489380FA9CA1391B2044A0643673B99862A58952427FCD2C72C92A6E3B;

	/// <summary>
	/// Read by the property of the same hex name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_B9F677E574FA8A3904BE7F602329CEE315D814EC57C2521D54783FA79F74A4A4;

	/// <summary>
	/// Read by the property of the same hex name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_C3A26A0448A3DD79B90035D1B287F04FB87D47FE770B342AB7455CFF3E889BA4;

	/// <summary>
	/// Handle for the native static hash method, found by token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	/// <summary>
	/// Passes the address of a stack local to il2cpp_field_static_get_value, which fills it from
	/// the native static field. Nothing is cached, so each access reads the native value anew.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 StaticData72
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_221955BD40A5C0372261BB675245198CE0697E1800161FF4514885E382340A92, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as StaticData72, into a ValueTypeNPrivateSealed2 local.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 StaticData36
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_40FCCB9059F1C06E44CE55BEDB5071D2C97B8DF80FC1FB5BD0583D94B3A43AD7, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a plain long static field, so no wrapper struct type is involved.
	/// </summary>
	public static unsafe long StaticDataLong
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4C4B6A3BE1314AB86138BEF4314DDE022E600960D8689A2C8F8631802D20DAB6, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, into a ValueTypeNPrivateSealed4 local.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 StaticData124
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_71B33D744A3742C3D87BCF6911854DE6040D7B246444398E0141D5DB09A3E1D8, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, into a ValueTypeNPrivateSealed6 local.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 StaticData288
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_74BCD6ED20AF2231F2BB1CDE814C5F4FF48E54BAC46029EEF90DDF4A208E2B20, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, into a ValueTypeNPrivateSealed0 local.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 StaticData12
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7819E8CCC8ED7A27ABE34D7A10CFD2E7FBD16FF6EEED07218294B18946637ED8, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern, into a ValueTypeNPrivateSealed1 local.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticData16
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7E8D5B72D290BA59F0EDBE3D6F961EEA1A534C250A6EF2CAC5B85C0C2111735F, &result);
			return result;
		}
	}

	/// <summary>
	/// Shares ValueTypeNPrivateSealed1 with StaticData16 but reads a different native field.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A6C56A489380FA9CA1391B2044A0643673B99862A58952427FCD2C72C92A6E3B
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A6C56A489380FA9CA1391B2044A0643673B99862A58952427FCD2C72C92A6E3B, &result);
			return result;
		}
	}

	/// <summary>
	/// Shares ValueTypeNPrivateSealed2 with StaticData36 but reads a different native field.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 B9F677E574FA8A3904BE7F602329CEE315D814EC57C2521D54783FA79F74A4A4
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B9F677E574FA8A3904BE7F602329CEE315D814EC57C2521D54783FA79F74A4A4, &result);
			return result;
		}
	}

	/// <summary>
	/// The only property typed ValueTypeNPrivateSealed5.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 C3A26A0448A3DD79B90035D1B287F04FB87D47FE770B342AB7455CFF3E889BA4
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed5 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C3A26A0448A3DD79B90035D1B287F04FB87D47FE770B342AB7455CFF3E889BA4, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs the native static hash method on s and returns its 32-bit result.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 257692, RefRangeEnd = 257714, XrefRangeStart = 257692, XrefRangeEnd = 257714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint ComputeStringHash(string s)
	{
		// il2cpp_runtime_invoke takes a pointer to a list of argument pointers, so the single
		// native string goes into a one-slot stack array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr exception;
		// IntPtr.Zero as the instance marks a static call. If the native method throws,
		// exception receives the native exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exception);
		// Rethrows any native exception in managed code before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the uint boxed, so the result is unboxed and its 4 bytes read as
		// a uint.
		return *(uint*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every field and method lookup below
	/// takes it.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		// Resolves the class by assembly IL.dll, an empty namespace and its native name.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_221955BD40A5C0372261BB675245198CE0697E1800161FF4514885E382340A92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "221955BD40A5C0372261BB675245198CE0697E1800161FF4514885E382340A92");
		NativeFieldInfoPtr_40FCCB9059F1C06E44CE55BEDB5071D2C97B8DF80FC1FB5BD0583D94B3A43AD7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "40FCCB9059F1C06E44CE55BEDB5071D2C97B8DF80FC1FB5BD0583D94B3A43AD7");
		NativeFieldInfoPtr_4C4B6A3BE1314AB86138BEF4314DDE022E600960D8689A2C8F8631802D20DAB6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4C4B6A3BE1314AB86138BEF4314DDE022E600960D8689A2C8F8631802D20DAB6");
		NativeFieldInfoPtr_71B33D744A3742C3D87BCF6911854DE6040D7B246444398E0141D5DB09A3E1D8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "71B33D744A3742C3D87BCF6911854DE6040D7B246444398E0141D5DB09A3E1D8");
		NativeFieldInfoPtr_74BCD6ED20AF2231F2BB1CDE814C5F4FF48E54BAC46029EEF90DDF4A208E2B20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "74BCD6ED20AF2231F2BB1CDE814C5F4FF48E54BAC46029EEF90DDF4A208E2B20");
		NativeFieldInfoPtr_7819E8CCC8ED7A27ABE34D7A10CFD2E7FBD16FF6EEED07218294B18946637ED8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7819E8CCC8ED7A27ABE34D7A10CFD2E7FBD16FF6EEED07218294B18946637ED8");
		NativeFieldInfoPtr_7E8D5B72D290BA59F0EDBE3D6F961EEA1A534C250A6EF2CAC5B85C0C2111735F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7E8D5B72D290BA59F0EDBE3D6F961EEA1A534C250A6EF2CAC5B85C0C2111735F");
		NativeFieldInfoPtr_A6C56A489380FA9CA1391B2044A0643673B99862A58952427FCD2C72C92A6E3B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A6C56A489380FA9CA1391B2044A0643673B99862A58952427FCD2C72C92A6E3B");
		NativeFieldInfoPtr_B9F677E574FA8A3904BE7F602329CEE315D814EC57C2521D54783FA79F74A4A4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B9F677E574FA8A3904BE7F602329CEE315D814EC57C2521D54783FA79F74A4A4");
		NativeFieldInfoPtr_C3A26A0448A3DD79B90035D1B287F04FB87D47FE770B342AB7455CFF3E889BA4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C3A26A0448A3DD79B90035D1B287F04FB87D47FE770B342AB7455CFF3E889BA4");
		// Found by metadata token, which must match the loaded native assembly.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100667674);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer; no native object is created.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds to the native nested type __StaticArrayInitTypeSize=12. StaticData12 is the only
	/// property using it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=12")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Reads the outer class pointer, so it must already be resolved for the nested lookup to
		/// succeed. The same holds for every struct below.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=16. It is used by StaticData16 and by the A6C5-named
	/// property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=36. It is used by StaticData36 and by the B9F6-named
	/// property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=36")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=36");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=72. StaticData72 is the only property using it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=72")]
	public struct ValueTypeNPrivateSealed3
	{
		static ValueTypeNPrivateSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=72");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=124. StaticData124 is the only property using it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=124")]
	public struct ValueTypeNPrivateSealed4
	{
		static ValueTypeNPrivateSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=124");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=128. The C3A2-named property is the only one using it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=128")]
	public struct ValueTypeNPrivateSealed5
	{
		static ValueTypeNPrivateSealed5()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
		}
	}

	/// <summary>
	/// Binds to __StaticArrayInitTypeSize=288. StaticData288 is the only property using it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=288")]
	public struct ValueTypeNPrivateSealed6
	{
		static ValueTypeNPrivateSealed6()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=288");
		}
	}
}
