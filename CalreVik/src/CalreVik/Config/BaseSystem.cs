/*
 * Wraps a native settings-section class so managed code can create it, list its fields, load and
 * save it as XML, and convert values between text and objects. A static constructor resolves the
 * native class and looks up each method once. Every wrapper member then packs its arguments into a
 * stack array of native pointers, calls the runtime's invoke, and turns any native exception into
 * a managed one. Read and Write look up the override for the object's runtime type, so subclasses
 * answer them, while Cast and ConvertString are static and pass no instance. A nested class
 * exposes two static native fields as properties.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Xml;

namespace CalreVik.Config;

public class BaseSystem : CalreVik.Elements.Xml.Data {
  /// <summary>
  /// Method handles, filled once by the static constructor and shared by every wrapper member
  /// below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FieldInfos_Public_get_Il2CppReferenceArray_1_FieldInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_String_XmlDocument_0;
  private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_XmlWriter_0;
  private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Static_Object_String_Type_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConvertString_Public_Static_String_Object_0;

  /// <summary>
  /// Runs before any member is used: it finds the native class and runs its class initializer, then
  /// resolves each method by metadata token against that class pointer, so the class pointer has to
  /// be set first.
  /// </summary>
  static BaseSystem() {
    Il2CppClassPointerStore<BaseSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Config", "BaseSystem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664666);
    NativeMethodInfoPtr_get_FieldInfos_Public_get_Il2CppReferenceArray_1_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664667);
    NativeMethodInfoPtr_Read_Public_Virtual_Void_String_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664668);
    NativeMethodInfoPtr_Write_Public_Virtual_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664669);
    NativeMethodInfoPtr_Cast_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664670);
    NativeMethodInfoPtr_ConvertString_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, 100664671);
  }

  /// <summary>
  /// Allocates a bare native object through the pointer constructor, then runs the native
  /// constructor on it with elementName converted to a native string; a native exception from that
  /// constructor is raised here as a managed one.
  /// </summary>
  public unsafe BaseSystem(string elementName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr)) {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(elementName);
    var exc = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Wraps an existing native object pointer without running the native constructor.
  /// </summary>
  public BaseSystem(IntPtr pointer) : base(pointer) { }

  public unsafe Il2CppReferenceArray<FieldInfo> FieldInfos {
    get {
      // The result is discarded; the call only checks that this wrapper has a native object before
      // the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* stackalloc_pointer = null;
      var exc = default(IntPtr);
      // The getter takes no arguments, so a null argument array is passed.
      var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldInfos_Public_get_Il2CppReferenceArray_1_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      Il2CppReferenceArray<FieldInfo> result;
      // A zero pointer from the native getter becomes null rather than an empty array; otherwise a
      // managed wrapper for the returned array is taken from the object pool.
      if (val == IntPtr.Zero)
        result = null;
      else
        result = Il2CppObjectPool.Get<Il2CppReferenceArray<FieldInfo>>(val);
      return result;
    }
  }

  public virtual unsafe void Read(string rootName, XmlDocument xml) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(rootName);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(xml);
    var exc = default(IntPtr);
    // Resolves the override for the object's runtime type before invoking, so a subclass's Read
    // runs even when called through a BaseSystem reference.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Void_String_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  public virtual unsafe void Write(XmlWriter writer) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
    var exc = default(IntPtr);
    // Same runtime-type lookup as Read, so a subclass's Write is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_XmlWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Control's Read and Write for this section: the document and the writer go on to the native
  /// Read and Write as the native objects that stand for them.
  /// </summary>
  public override void Read(string rootName, System.Xml.XmlDocument xml) => Read(rootName, new XmlDocument(xml));
  public override void Write(System.Xml.XmlWriter writer) => Write(new XmlWriter(writer));
  /// <summary>
  /// Static, so the invoke passes a zero instance pointer; the result is wrapped as a plain object
  /// and the caller must cast it to the type it asked for, with a zero result returned as null.
  /// </summary>
  public static unsafe Il2CppSystem.Object Cast(string str, Il2CppSystem.Type type) {
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
    var exc = default(IntPtr);
    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cast_Public_Static_Object_String_Type_0, default(IntPtr), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    Il2CppSystem.Object result;
    if (val == IntPtr.Zero)
      result = null;
    else
      result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
    return result;
  }
  public static unsafe string ConvertString(Il2CppSystem.Object o) {
    IntPtr* args = stackalloc IntPtr[1];
    // A null o is passed on as a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
    var exc = default(IntPtr);
    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertString_Public_Static_String_Object_0, default(IntPtr), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Converts the returned native string to a managed string.
    return IL2CPP.Il2CppStringToManaged(val);
  }

  /// <summary>
  /// Bound to the nested native type by name; its two static properties read and write static
  /// fields held by the native class, not by any wrapper instance.
  /// </summary>
  [System.Serializable, Il2CppInterop.Common.Attributes.ObfuscatedName("CalreVik.Config.BaseSystem/<>c")]
  public sealed class __c : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Cast_b__5_0_Internal___f__AnonymousType1_2_String_Int32_String_Int32_0;

    static __c() {
      // Looked up inside the outer class, so it relies on the class pointer that BaseSystem's
      // static constructor stores.
      Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSystem>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr, "<>9__5_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr, 100664673);
      NativeMethodInfoPtr__Cast_b__5_0_Internal___f__AnonymousType1_2_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr, 100664674);
    }

    public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSystem.__c>.NativeClassPtr)) {
      IntPtr* stackalloc_pointer = null;
      var exc = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c(IntPtr pointer) : base(pointer) { }

    public static unsafe __c __9 {
      get {
        IntPtr value;
        // Reads the static field's pointer straight into a local; zero means the field is unset
        // and yields null.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
        BaseSystem.__c result;
        if (value == IntPtr.Zero)
          result = null;
        else
          result = Il2CppObjectPool.Get<BaseSystem.__c>(value);
        return result;
      }
      set {
        // Stores the native pointer of value, so assigning null writes a zero pointer.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Func taking a string and an int and returning an anonymous pair of them; the getter returns
    /// null while the native field holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, int, __f__AnonymousType1<string, int>> __9__5_0 {
      get {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
        Il2CppSystem.Func<string, int, __f__AnonymousType1<string, int>> result;
        if (value == IntPtr.Zero)
          result = null;
        else
          result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int, __f__AnonymousType1<string, int>>>(value);
        return result;
      }
      set {
        // Same storage rule as the other setter: null is written as a zero pointer.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
