/*
 * Makes a native dither-fade component usable from managed code: every member here forwards to the
 * native object and runs no logic of its own. The static constructor has to run first, because it
 * resolves the native class and the field and method handles that every other member uses. The
 * field properties add a field's offset to the object's base address and read or write that memory
 * directly. The methods pass their method handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. All state lives in the native object, so a value written through a
 * property here is the value native code reads.
 */
namespace CalreVik.Unity
{
    /// <summary>
    /// Each instance wraps one native object, bound by one of the two constructors, and every
    /// instance member needs that binding.
    /// </summary>
    public class DitherControl : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. A property turns its handle into a
        /// byte offset with il2cpp_field_get_offset and adds that offset to the object's native
        /// address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__renderer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__materialNum;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__materialPropertyBlock;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__vanishDither;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__eventDither;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__nowDither;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_NotUseCameraVanish;

        /// <summary>
        /// Method handles, found by metadata token in the static constructor. Awake, GetNowDither,
        /// DitherForceProc, MaterialPropertyBlockInit and the constructor each pass theirs to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVanishDither_Public_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEventDither_Public_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOnlyEventDither_Public_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNowDither_Public_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DitherForceProc_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDitherForce_Private_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MaterialPropertyBlockInit_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Awake on this object. It takes no arguments, so the argument array is
        /// null, and it returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508702, XrefRangeEnd = 508731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded. The call serves only as a check that this wrapper is bound
            // to a native object before the invoke is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DitherControl.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so
            // native failures reach callers as thrown exceptions and not as silent returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the current dither value by calling the native method, not by reading the
        /// _nowDither field. Those two paths give the same number only if the native method simply
        /// returns that field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508746, XrefRangeEnd = 508753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetNowDither()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DitherControl.NativeMethodInfoPtr_GetNowDither_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the float boxed as a native object. Unboxing gives a pointer to
            // its payload, and dereferencing it copies the float into the managed return value.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native DitherForceProc with no arguments and no return value. Whatever it
        /// changes is stored in the native object and can be seen afterwards through the field
        /// properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508753, XrefRangeEnd = 508758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DitherForceProc()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DitherControl.NativeMethodInfoPtr_DitherForceProc_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native MaterialPropertyBlockInit. After it runs, _materialPropertyBlock
        /// returns whichever block the native object then holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508774, XrefRangeEnd = 508786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MaterialPropertyBlockInit()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DitherControl.NativeMethodInfoPtr_MaterialPropertyBlockInit_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to
        /// it through the pointer constructor. It then runs the native parameterless constructor on
        /// the new object, so creation happens in two steps, allocation first and initialization
        /// second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508786, XrefRangeEnd = 508787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DitherControl() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DitherControl.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any other member of this type is used. The native class pointer must
        /// be stored before any field or method lookup, because every lookup takes that pointer as
        /// its first argument.
        /// </summary>
        static DitherControl()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "DitherControl");
            // Runs the native class's static initialization before any of its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr);
            // Fields are found by their native names, so each string has to match the native field
            // exactly.
            DitherControl.NativeFieldInfoPtr__renderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_renderer");
            DitherControl.NativeFieldInfoPtr__materialNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_materialNum");
            DitherControl.NativeFieldInfoPtr__materialPropertyBlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_materialPropertyBlock");
            DitherControl.NativeFieldInfoPtr__vanishDither = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_vanishDither");
            DitherControl.NativeFieldInfoPtr__eventDither = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_eventDither");
            DitherControl.NativeFieldInfoPtr__nowDither = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "_nowDither");
            DitherControl.NativeFieldInfoPtr_NotUseCameraVanish = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, "NotUseCameraVanish");
            // Methods are found by metadata token rather than by name, so each handle points at
            // one specific method even where names could repeat.
            DitherControl.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665079);
            DitherControl.NativeMethodInfoPtr_SetVanishDither_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665080);
            DitherControl.NativeMethodInfoPtr_SetEventDither_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665081);
            DitherControl.NativeMethodInfoPtr_SetOnlyEventDither_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665082);
            DitherControl.NativeMethodInfoPtr_GetNowDither_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665083);
            DitherControl.NativeMethodInfoPtr_DitherForceProc_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665084);
            DitherControl.NativeMethodInfoPtr_SetDitherForce_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665085);
            DitherControl.NativeMethodInfoPtr_MaterialPropertyBlockInit_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665086);
            DitherControl.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DitherControl>.NativeClassPtr, 100665087);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists. The public constructor also
        /// uses it, right after allocation.
        /// </summary>
        public DitherControl(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object reference stored in the native field. A zero pointer yields null; any
        /// other pointer goes to Il2CppObjectPool, which returns a wrapper for that native object.
        /// </summary>
        public unsafe global::UnityEngine.Renderer _renderer
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__renderer);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::UnityEngine.Renderer renderer;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    renderer = null;
                }
                else
                {
                    renderer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Renderer>(intPtr2);
                }
                return renderer;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
                // native garbage collector is told about the new reference. Assigning null stores
                // a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__renderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int read and written directly at the field's offset. Value fields like this need no
        /// write barrier, since the garbage collector tracks no reference in them.
        /// </summary>
        public unsafe int _materialNum
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__materialNum);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__materialNum)) = value;
            }
        }

        /// <summary>
        /// Uses the same zero-to-null and pool mapping as _renderer for reads, and the same write
        /// barrier for writes, applied to the property block object.
        /// </summary>
        public unsafe global::UnityEngine.MaterialPropertyBlock _materialPropertyBlock
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__materialPropertyBlock);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                global::UnityEngine.MaterialPropertyBlock materialPropertyBlock;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    materialPropertyBlock = null;
                }
                else
                {
                    materialPropertyBlock = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(intPtr2);
                }
                return materialPropertyBlock;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__materialPropertyBlock)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float in native memory. No range or validity check is applied, so any value
        /// written here, NaN included, reaches the native object unchanged.
        /// </summary>
        public unsafe float _vanishDither
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__vanishDither);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__vanishDither)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place, like _vanishDither. Writing it bypasses any native
        /// setter method, so no logic a native setter might run takes effect.
        /// </summary>
        public unsafe float _eventDither
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__eventDither);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__eventDither)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored current dither. GetNowDither reaches a value through a
        /// native call instead, and writes made here do not trigger any recomputation.
        /// </summary>
        public unsafe float _nowDither
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__nowDither);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr__nowDither)) = value;
            }
        }

        /// <summary>
        /// A bool read and written at its offset with no native call, so a change takes effect only
        /// when native code next reads the field.
        /// </summary>
        public unsafe bool NotUseCameraVanish
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr_NotUseCameraVanish);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DitherControl.NativeFieldInfoPtr_NotUseCameraVanish)) = value;
            }
        }
    }
}
