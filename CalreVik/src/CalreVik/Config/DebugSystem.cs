/*
 * Binds the native debug settings section, a subclass of the shared base section, adding a boolean
 * field for the frame-rate display and an Init step. The static constructor resolves the class,
 * the field and the two methods once. The constructor then builds a native object and runs its
 * native constructor, FPS reads and writes the field's bytes in place, and Init invokes the native
 * method.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Config;

public sealed class DebugSystem : BaseSystem {
  private static readonly IntPtr NativeFieldInfoPtr_FPS;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

  static DebugSystem() {
    Il2CppClassPointerStore<DebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Config", "DebugSystem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr);
    // Field handle looked up by name; its offset is fetched again on each FPS access.
    NativeFieldInfoPtr_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, "FPS");
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100664675);
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100664676);
  }

  public unsafe DebugSystem(string elementName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr)) {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(elementName);
    var exc = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  public DebugSystem(IntPtr pointer) : base(pointer) { }

  public unsafe bool FPS {
    // Reads one bool at this object's native address plus the field offset, with no invoke or
    // exception check; for an offset of 16 it reads the byte 16 past the object's start.
    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS));
    // Writes the byte in place, so the change is seen at once by native code reading the field.
    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS)) = value;
  }

  public override unsafe void Init() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* stackalloc_pointer = null;
    var exc = default(IntPtr);
    // Invokes the method handle directly with no arguments, without the runtime-type override
    // lookup that Read and Write perform.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
