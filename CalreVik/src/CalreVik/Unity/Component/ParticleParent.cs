/*
 * Wraps a native IL2CPP object of class ParticleParent so that managed code can read and write its
 * two reference fields and call its native methods. The static constructor must run first. It
 * resolves the class pointer, both field handles and six method handles, and every accessor and
 * method below depends on them. The field properties find a field's address as the object pointer
 * plus the field's native offset, read the pointer there directly, and write through the garbage
 * collector's write barrier. The Transform getter, the four lifecycle methods and the
 * parameterless constructor each call il2cpp_runtime_invoke on this object with no arguments, then
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace CalreVik.Unity.Component
{
    /// <summary>
    /// Each instance is a managed handle around a native object pointer; the state shown lives in
    /// the native object, not in this class.
    /// </summary>
    public class ParticleParent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor below reuses this after allocating.
        /// </summary>
        public ParticleParent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.GameObject ObjOriginal
        {
            get
            {
                // The field's address is this object's native pointer plus the offset reported for
                // the ObjOriginal field handle.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjOriginal);
                var valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // GameObject wrapper for the native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference; Il2CppObjectBaseToPtr also
                // accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjOriginal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform _transform
        {
            get
            {
                // Same offset lookup as ObjOriginal, using the _transform field handle.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store matters here for the same reason as in the ObjOriginal
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor and used only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjOriginal;

        private static readonly IntPtr NativeFieldInfoPtr__transform;

        /// <summary>
        /// Handle for the native Transform getter, invoked by the property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Private_get_Transform_0;

        public unsafe UnityEngine.Transform Transform
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525502, XrefRangeEnd = 525504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr il2cppException;
                // The argument list is null because the native getter takes no parameters; the
                // result is a raw object pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns any exception reported by native code into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A null native result becomes null; any other pointer is wrapped through the
                // object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525504, XrefRangeEnd = 525509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr il2cppException;
            // Runs the native OnEnable body on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525509, XrefRangeEnd = 525514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr il2cppException;
            // Runs the native OnDisable body on this object; errors are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525514, XrefRangeEnd = 525522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr il2cppException;
            // Runs the native OnDestroy body on this object; errors are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525522, XrefRangeEnd = 525534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            IntPtr il2cppException;
            // Runs the native LateUpdate body on this object; errors are rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParticleParent()
        {
            // Stores the native class found by assembly, namespace and name where
            // il2cpp_object_new and other interop helpers read it.
            Il2CppClassPointerStore<ParticleParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "ParticleParent");
            // Initialises the native class before any of its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_ObjOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, "ObjOriginal");
            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, "_transform");
            // Methods are resolved by token, so each constant must match the loaded assembly.
            NativeMethodInfoPtr_get_Transform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr, 100666919);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1502, RefRangeEnd = 1729, XrefRangeStart = 1502, XrefRangeEnd = 1729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(227)]
        public unsafe ParticleParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleParent>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Allocation alone leaves the native constructor unrun, so it is invoked here on the
            // new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
