/*
 * Makes a native settings asset usable from managed code. It forwards property getters to native
 * methods and reaches stored fields through direct memory access. The static constructor has to
 * run first, because it resolves the class and every field and method handle used elsewhere.
 * Duration and DistanceInDither call native getters, while _duration and _distanceInDither read
 * the stored fields directly. Instance and Initialized are static and invoke with a zero instance
 * pointer, and _instance reads and writes a static native field that holds a reference to one
 * asset.
 */
namespace CalreVik.Unity
{
    /// <summary>
    /// Each wrapper is bound to one native asset object through one of the two constructors.
    /// </summary>
    public class VanishProperty : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. Instance properties add each
        /// handle's offset to the object's address, and the static _instance goes through the
        /// static-field calls.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__duration;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__distanceInDither;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the getter, method or constructor of the same name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DistanceInDither_Public_get_ValueTuple_2_Single_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VanishProperty_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native getter and unboxes its float result. Unlike _duration, this goes
        /// through native code, so any computation the getter does is included.
        /// </summary>
        public unsafe float Duration
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is a boxed float. Unboxing gives its payload, which is
                // copied out on return.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native getter, which returns a boxed pair of floats. The result wraps that
        /// box pointer, so the caller gets a ValueTuple bound to the native box and not a managed
        /// struct copy.
        /// </summary>
        public unsafe global::Il2CppSystem.ValueTuple<float, float> DistanceInDither
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508790, RefRangeEnd = 508792, XrefRangeStart = 508787, XrefRangeEnd = 508790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr_get_DistanceInDither_Public_get_ValueTuple_2_Single_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new global::Il2CppSystem.ValueTuple<float, float>(intPtr);
            }
        }

        /// <summary>
        /// A static getter: the invoke passes IntPtr.Zero as the instance and has no arguments. A
        /// zero result maps to null; any other pointer maps to a pooled wrapper for that native
        /// object.
        /// </summary>
        public static unsafe global::CalreVik.Unity.VanishProperty Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508792, XrefRangeEnd = 508794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr_get_Instance_Public_Static_get_VanishProperty_0, global::System.IntPtr.Zero, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::CalreVik.Unity.VanishProperty vanishProperty;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    vanishProperty = null;
                }
                else
                {
                    vanishProperty = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.VanishProperty>(intPtr);
                }
                return vanishProperty;
            }
        }

        /// <summary>
        /// A static native getter. Its boolean result comes back boxed and is unboxed and read
        /// here.
        /// </summary>
        public static unsafe bool Initialized
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508800, RefRangeEnd = 508801, XrefRangeStart = 508794, XrefRangeEnd = 508800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, global::System.IntPtr.Zero, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null return pointer would make the unbox fail, so this relies on the native
                // getter always returning a box.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this asset with no arguments. Any change it makes to the
        /// native fields shows through the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508801, XrefRangeEnd = 508810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class, binds this wrapper to it, then runs the native
        /// parameterless constructor. Both steps are needed before the object is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508810, XrefRangeEnd = 508817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VanishProperty() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VanishProperty.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before other members of this type. The class pointer is stored and the class
        /// initialized first, because every later field and method lookup takes that pointer as
        /// input.
        /// </summary>
        static VanishProperty()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "VanishProperty");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr);
            // Field names must match the native fields exactly, since the lookup is by string.
            VanishProperty.NativeFieldInfoPtr__duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, "_duration");
            VanishProperty.NativeFieldInfoPtr__distanceInDither = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, "_distanceInDither");
            VanishProperty.NativeFieldInfoPtr__instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, "_instance");
            // Tokens pick out the exact native methods, and each handle is stored under the name
            // its wrapper reads.
            VanishProperty.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665088);
            VanishProperty.NativeMethodInfoPtr_get_DistanceInDither_Public_get_ValueTuple_2_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665089);
            VanishProperty.NativeMethodInfoPtr_get_Instance_Public_Static_get_VanishProperty_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665090);
            VanishProperty.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665091);
            VanishProperty.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665092);
            VanishProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VanishProperty>.NativeClassPtr, 100665093);
        }

        /// <summary>
        /// Binds to an existing native asset object. The public constructor also uses it right
        /// after allocation.
        /// </summary>
        public VanishProperty(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A float read and written directly at its offset. The Duration getter reads through a
        /// native method instead, so this path skips any native computation.
        /// </summary>
        public unsafe float _duration
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VanishProperty.NativeFieldInfoPtr__duration);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VanishProperty.NativeFieldInfoPtr__duration)) = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the struct stored at the field offset into a new
        /// native box, and RangeValue wraps that box, so changing the result does not change the
        /// asset's field.
        /// </summary>
        public unsafe global::CalreVik.RangeValue<float> _distanceInDither
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VanishProperty.NativeFieldInfoPtr__distanceInDither);
                return new global::CalreVik.RangeValue<float>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CalreVik.RangeValue<float>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A static native field. Reads use il2cpp_field_static_get_value into a local and then
        /// apply the usual mapping: zero becomes null, anything else becomes a pooled wrapper.
        /// </summary>
        public static unsafe global::CalreVik.Unity.VanishProperty _instance
        {
            get
            {
                System.IntPtr intPtr = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VanishProperty.NativeFieldInfoPtr__instance, &intPtr);
                global::CalreVik.Unity.VanishProperty vanishProperty;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    vanishProperty = null;
                }
                else
                {
                    vanishProperty = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.VanishProperty>(intPtr);
                }
                return vanishProperty;
            }
            set
            {
                // Passes the object's native pointer, or zero when value is null, to
                // il2cpp_field_static_set_value. Instance and the native code that reads this
                // field see the change.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VanishProperty.NativeFieldInfoPtr__instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
