/*
 * Gives managed code access to a native runtime object of a UI tween component and to its nested
 * Element objects. Each class's static constructor stores the native class pointer and caches
 * handles for fields and methods. The constructors and properties then use those handles. Field
 * properties read a stored reference at the object's address plus the field's offset and return a
 * pooled managed wrapper, or null for a zero pointer. The From, To and Target getters call native
 * getter methods instead, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.UI;

/// <summary>
/// Managed wrapper whose Pointer refers to a native TweenUI instance; all state lives on the native
/// side.
/// </summary>
public class TweenUI : MonoBehaviour
{
  /// <summary>
  /// Handle for the native _element field, resolved in the static constructor; the _element
  /// property asks the runtime for its offset on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__element;

  private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;

  /// <summary>
  /// Handle for the native parameterless constructor, used by TweenUI().
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates a native object, binds this wrapper to it through the pointer constructor, then runs
  /// the native constructor on it with no arguments.
  /// </summary>
  [CallerCount(227)]
  [CachedScanResults(RefRangeStart = 1502, RefRangeEnd = 1729, XrefRangeStart = 1502, XrefRangeEnd = 1729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TweenUI()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenUI>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Converts a non-zero exception pointer from the invoke into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The class pointer must be stored and the class initialized before the field and method
  /// lookups, since every lookup takes that pointer as input.
  /// </summary>
  static TweenUI()
  {
    Il2CppClassPointerStore<TweenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "TweenUI");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenUI>.NativeClassPtr);
    NativeFieldInfoPtr__element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenUI>.NativeClassPtr, "_element");
    NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUI>.NativeClassPtr, 100666182);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUI>.NativeClassPtr, 100666183);
  }

  /// <summary>
  /// Wraps an existing native object; it neither allocates nor runs the native constructor.
  /// </summary>
  public TweenUI(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native array of tween elements directly in the object's memory, without
  /// calling any native method.
  /// </summary>
  public unsafe Il2CppReferenceArray<TweenUI.Element> _element
  {
    get
    {
      // The field address is the object's base plus the runtime-reported offset; with an offset of
      // 0x18, the reference is read from Pointer + 0x18.
      IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element);
      IntPtr pointer = *(IntPtr*)intPtr;
      Il2CppReferenceArray<TweenUI.Element> obj;
      // A zero reference means the native field is unset, so the property yields null instead of a
      // wrapper.
      if (pointer != IntPtr.Zero)
        obj = Il2CppObjectPool.Get<Il2CppReferenceArray<TweenUI.Element>>(pointer);
      else
        obj = null;
      return obj;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the runtime's GC write barrier rather than a raw pointer write, so
      // the native collector learns of the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native tween entry that holds three Transform references; From, To and Target reach them
  /// through native getters.
  /// </summary>
  [Serializable]
  public class Element : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the three native Transform fields, used by the _from, _to and _target
    /// properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__from;

    private static readonly nint NativeFieldInfoPtr__to;

    private static readonly nint NativeFieldInfoPtr__target;

    /// <summary>
    /// Handles for the native getters that back From, To and Target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_From_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_To_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;

    /// <summary>
    /// Handle for the native Element constructor, used by Element().
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets its value by invoking the native getter, so any logic in that getter applies, unlike
    /// the direct field read in _from.
    /// </summary>
    public unsafe Transform From
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The getter takes no parameters, so a null argument array is passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Transform obj;
        // A zero return from the native getter becomes null; otherwise the pool supplies the
        // Transform wrapper.
        if (num != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        else
          obj = null;
        return obj;
      }
    }

    /// <summary>
    /// Same invoke-and-wrap path as From, through the native To getter.
    /// </summary>
    public unsafe Transform To
    {
      [CallerCount(132)]
      [CachedScanResults(RefRangeStart = 95, RefRangeEnd = 227, XrefRangeStart = 95, XrefRangeEnd = 227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_To_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Transform obj;
        if (num != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        else
          obj = null;
        return obj;
      }
    }

    /// <summary>
    /// Same invoke-and-wrap path as From, through the native Target getter.
    /// </summary>
    public unsafe Transform Target
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Transform obj;
        if (num != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        else
          obj = null;
        return obj;
      }
    }

    /// <summary>
    /// Allocates a native Element, binds this wrapper to it, then runs the native constructor; a
    /// native exception surfaces after the invoke.
    /// </summary>
    [CallerCount(1839)]
    [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Element()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenUI.Element>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves Element as a type nested in TweenUI, so TweenUI's class pointer must already be
    /// stored when this runs.
    /// </summary>
    static Element()
    {
      // The lookup uses TweenUI's class pointer and the nested name instead of an assembly and
      // namespace lookup.
      Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenUI>.NativeClassPtr, "Element");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
      NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "_from");
      NativeFieldInfoPtr__to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "_to");
      NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "_target");
      NativeMethodInfoPtr_get_From_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666184);
      NativeMethodInfoPtr_get_To_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666185);
      NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666186);
      NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666187);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100666188);
    }

    /// <summary>
    /// Wraps an existing native Element without running its constructor.
    /// </summary>
    public Element(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the native _from reference, bypassing the native From getter.
    /// </summary>
    public unsafe Transform _from
    {
      get
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr intPtr = (IntPtr)@object.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from);
        IntPtr pointer = *(IntPtr*)intPtr;
        Transform obj;
        // An unset native field reads as zero and is returned as null.
        if (pointer != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        else
          obj = null;
        return obj;
      }
      set
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
        // Written through the write barrier so the native collector tracks the stored Transform.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct memory access to the native _to reference; it follows the same read and write pattern
    /// as _from.
    /// </summary>
    public unsafe Transform _to
    {
      get
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr intPtr = (IntPtr)@object.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to);
        IntPtr pointer = *(IntPtr*)intPtr;
        Transform obj;
        if (pointer != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        else
          obj = null;
        return obj;
      }
      set
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct memory access to the native _target reference; it follows the same read and write
    /// pattern as _from.
    /// </summary>
    public unsafe Transform _target
    {
      get
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr intPtr = (IntPtr)@object.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
        IntPtr pointer = *(IntPtr*)intPtr;
        Transform obj;
        if (pointer != IntPtr.Zero)
          obj = Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        else
          obj = null;
        return obj;
      }
      set
      {
        Il2CppSystem.Object @object = (Il2CppSystem.Object) this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
        // The field offset is queried from the runtime on every write rather than cached.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
