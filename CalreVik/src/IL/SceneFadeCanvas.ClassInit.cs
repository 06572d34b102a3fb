/*
 * Resolves the native class, its fields and its methods once, and exposes the three native
 * instance fields as properties that read and write object memory directly. The static constructor
 * stores the class pointer that both parts of the partial class share, so every wrapper call
 * depends on it having run. Each time a field accessor runs, it finds the field by adding the
 * field's runtime offset to the object's base address; the offset is not cached.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace IL;

public partial class SceneFadeCanvas : FadeCanvas
{
    #region Static
    /// <summary>
    /// These field-info handles are turned into a byte offset within a native instance each time a
    /// property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__canvas;
    private static readonly nint NativeFieldInfoPtr__fadeImage;
    private static readonly nint NativeFieldInfoPtr__initColor;
    /// <summary>
    /// These method-info handles are passed to the runtime's invoke call; they are set once in the
    /// static constructor and are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;
    private static readonly nint NativeMethodInfoPtr_get_FadeImage_Public_get_Graphic_0;
    private static readonly nint NativeMethodInfoPtr_DefaultColor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Boolean_0;

    static SceneFadeCanvas()
    {
        // The class is looked up by assembly name, empty namespace and class name; class_init then
        // runs the native static initialisation before any field or method pointer is fetched.
        Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "SceneFadeCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr);
        //_canvas
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, "_canvas");
        //_fadeImage
        NativeFieldInfoPtr__fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, "_fadeImage");
        //_initColor
        NativeFieldInfoPtr__initColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, "_initColor");
        //get_Canvas
        NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663409);
        //get_FadeImage
        NativeMethodInfoPtr_get_FadeImage_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663410);
        //DefaultColor
        NativeMethodInfoPtr_DefaultColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663411);
        //SetColor
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663412);
        //Awake
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663413);
        //--ctor
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663414);
        //<Awake>b__9_0
        NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneFadeCanvas>.NativeClassPtr, 100663415);
    }
    #endregion

    #region Properties

    public unsafe Canvas _canvas
    {
        get
        {
            // For an object at base address B with a field offset of 24, this reads the
            // pointer-sized value at B+24; a zero value means the field holds no object, and the
            // getter returns null.
            nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas));
            return fieldValue != 0 ? Il2CppObjectPool.Get<Canvas>(fieldValue) : null;
        }
        // Stores through the runtime's write barrier so the native garbage collector records the
        // new reference, rather than writing the pointer into object memory directly.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Graphic _fadeImage
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeImage));
            return fieldValue != 0 ? Il2CppObjectPool.Get<Graphic>(fieldValue) : null;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Color is a value type, so the field is read and written in place as raw struct memory, with
    /// no object lookup and no write barrier.
    /// </summary>
    public unsafe Color _initColor
    {
        get => *(Color*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initColor));
        set => *(Color*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initColor)) = value;
    }
    #endregion
}
