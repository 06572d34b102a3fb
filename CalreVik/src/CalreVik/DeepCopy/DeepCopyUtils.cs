/*
 * Passes a managed wrapper's native pointer to a native static copy method through the IL2CPP
 * runtime invoke call, rethrows any native exception, and wraps the returned pointer back into a
 * managed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CalreVik.DeepCopy;

public static class DeepCopyUtils
{
	private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_Static_Object_Object_0;

	static DeepCopyUtils()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.DeepCopy", "DeepCopyUtils");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_DeepCopy_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeepCopy", "System.Object", "System.Object");
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 505377, RefRangeEnd = 505380, XrefRangeStart = 505366, XrefRangeEnd = 505377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Object DeepCopy(this Il2CppSystem.Object target)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// A static call, so the instance pointer is zero and the single argument slot holds the
		// target's pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_Static_Object_Object_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero pointer comes back as null rather than being wrapped.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		return result;
	}
}
