/*
 * Binds to a native class whose method pointers, fetched by token in the static constructor, are
 * named for a NaN check and for conversions among degree or radian angles, quaternions and
 * matrices. Only the two constructors are wrapped here: one adopts an existing native object, and
 * the other allocates a new one and runs its native constructor. The nested enum names the axis
 * orders those methods take.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace IL;

public class ConvertRotation : Il2CppSystem.Object
{
    #region Static
    private static readonly nint NativeMethodInfoPtr_CheckNaN_Public_Static_Void_byref_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ConvertDegreeToQuaternion_Public_Static_Quaternion_RotationOrder_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ConvertDegreeFromQuaternion_Public_Static_Vector3_RotationOrder_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ConvertRadianFromQuaternion_Public_Static_Vector3_RotationOrder_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ConvertRadianFromMatrix_Public_Static_Vector3_RotationOrder_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConvertRotation()
    {
        // The native class is found by assembly, empty namespace and name, and it is initialised
        // before its method pointers are fetched.
        Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "ConvertRotation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr);
        //CheckNaN
        NativeMethodInfoPtr_CheckNaN_Public_Static_Void_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663416);
        //ConvertDegreeToQuaternion
        NativeMethodInfoPtr_ConvertDegreeToQuaternion_Public_Static_Quaternion_RotationOrder_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663417);
        //ConvertDegreeFromQuaternion
        NativeMethodInfoPtr_ConvertDegreeFromQuaternion_Public_Static_Vector3_RotationOrder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663418);
        //ConvertRadianFromQuaternion
        NativeMethodInfoPtr_ConvertRadianFromQuaternion_Public_Static_Vector3_RotationOrder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663419);
        //ConvertRadianFromMatrix
        NativeMethodInfoPtr_ConvertRadianFromMatrix_Public_Static_Vector3_RotationOrder_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663420);
        //--ctor
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr, 100663421);
    }
    #endregion

    #region Enum Declarations
    /// <summary>
    /// Members take the default values 0 to 5 in declaration order, so xyz is 0 and zyx is 5; an
    /// order passed to the native side carries only that integer, so reordering the members changes
    /// what each one means.
    /// </summary>
    public enum RotationOrder
    {
        xyz,
        xzy,
        yxz,
        yzx,
        zxy,
        zyx,
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Adopts an existing native object by pointer without calling any native constructor.
    /// </summary>
    public ConvertRotation(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(1839)]
    [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035)]
    public unsafe ConvertRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertRotation>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated from the stored class pointer;
        // a native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion
}
