/*
 * Exposes a native attribute class to managed code. The static constructor finds the native class,
 * initializes it and looks up its constructor method. The parameterless constructor then allocates
 * a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Cinemachine
{
    public sealed class CinemachineImpulseChannelPropertyAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Set once by the static constructor and used by every parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 405497U, RefRangeEnd = 405510U, XrefRangeStart = 405497U, XrefRangeEnd = 405510U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CinemachineImpulseChannelPropertyAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // The native constructor takes no arguments, so it gets a null argument array; the
            // target object is the one allocated by the chained pointer constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception reported by the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CinemachineImpulseChannelPropertyAttribute()
        {
            Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664343);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
