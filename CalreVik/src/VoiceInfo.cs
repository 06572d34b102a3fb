/*
 * Reads and writes the fields of a native voice catalogue object and its entry objects through raw
 * memory, at the object's address plus each field's offset. Each class's static constructor finds
 * the native class, runs its class initialiser and caches the field and method handles. Every
 * constructor and property uses those handles, so they are in place before any access. The
 * catalogue's single field is a list of entries, and each entry exposes two integers and six
 * strings. Reference fields are stored through the garbage collector's write barrier, while
 * integer fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppSystem;

/// <summary>
/// All state lives in native memory; the managed instance holds only the pointer to that native
/// object.
/// </summary>
public class VoiceInfo : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle of the native list field, set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every read and write of param.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_param;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491895, XrefRangeEnd = 491904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VoiceInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so this one-slot buffer, zeroed below, only
        // supplies a valid argument array pointer.
        System.IntPtr* args = stackalloc System.IntPtr[(int)1];
        *args = default(System.IntPtr);
        // Runs the native constructor on the object allocated by the chained this(pointer) call; a
        // native exception comes back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(VoiceInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out var exc);
        // Turns a non-null exc into a managed exception, so a failing native constructor surfaces
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static VoiceInfo()
    {
        // Looks the class up by assembly, empty namespace and name. Every handle below is resolved
        // against this pointer, so this lookup must come first.
        Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "VoiceInfo");
        // Runs the native class initialiser before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr);
        VoiceInfo.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr, "param");
        VoiceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public VoiceInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VoiceInfo.Param> param
    {
        get
        {
            // The field address is the object's address plus the field offset, and the offset is
            // queried again on each access rather than cached.
            System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.NativeFieldInfoPtr_param));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer means the list is unset and yields null; otherwise the object pool
            // supplies a managed wrapper for the native list.
            return (intPtr2 == default(System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VoiceInfo.Param>>(intPtr2);
        }
        set
        {
            System.IntPtr pointer = this.Pointer;
            // Stores the list's native pointer through the write barrier so the native garbage
            // collector records the new reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As in the outer class, each property below reads or writes native memory directly, so
    /// changes are seen by native code at once.
    /// </summary>
    [System.Serializable]
    public class Param : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Personality;

        private static readonly System.IntPtr NativeFieldInfoPtr_No;

        private static readonly System.IntPtr NativeFieldInfoPtr_Sort;

        private static readonly System.IntPtr NativeFieldInfoPtr_EnUS;

        private static readonly System.IntPtr NativeFieldInfoPtr_ZhCN;

        private static readonly System.IntPtr NativeFieldInfoPtr_ZhTW;

        private static readonly System.IntPtr NativeFieldInfoPtr_SampleBundle;

        private static readonly System.IntPtr NativeFieldInfoPtr_SampleAsset;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1839)]
        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Param()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[(int)1];
            *args = default(System.IntPtr);
            // Same pattern as the outer constructor: the native constructor runs on the freshly
            // allocated object, and any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(VoiceInfo.Param.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Param()
        {
            // Finds this nested class through the outer class pointer, so VoiceInfo's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceInfo>.NativeClassPtr, "Param");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr);
            VoiceInfo.Param.NativeFieldInfoPtr_Personality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "Personality");
            VoiceInfo.Param.NativeFieldInfoPtr_No = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "No");
            VoiceInfo.Param.NativeFieldInfoPtr_Sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "Sort");
            VoiceInfo.Param.NativeFieldInfoPtr_EnUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "EnUS");
            VoiceInfo.Param.NativeFieldInfoPtr_ZhCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "ZhCN");
            VoiceInfo.Param.NativeFieldInfoPtr_ZhTW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "ZhTW");
            VoiceInfo.Param.NativeFieldInfoPtr_SampleBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "SampleBundle");
            VoiceInfo.Param.NativeFieldInfoPtr_SampleAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, "SampleAsset");
            VoiceInfo.Param.NativeMethodInfoPtr_Get_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, 100663348);
            VoiceInfo.Param.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceInfo.Param>.NativeClassPtr, 100663349);
        }

        public Param(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string Personality
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_Personality));
                // Each read converts the native string into a managed string; the native field
                // itself is left unchanged.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                // Setting creates a native string from value and stores its pointer through the
                // write barrier, replacing the field's previous reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_Personality)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int No
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_No));
                // Integer fields are read straight from memory with no conversion.
                return *(int*)intPtr;
            }
            // No write barrier is needed here because the field holds a value, not a reference.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_No)) = value;
            }
        }

        public unsafe int Sort
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_Sort));
                return *(int*)intPtr;
            }
            // Written directly like No; the value is stored as given, with no range check.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_Sort)) = value;
            }
        }

        /// <summary>
        /// EnUS, ZhCN, ZhTW, SampleBundle and SampleAsset follow the same pattern as Personality:
        /// read and convert, or convert and write through the barrier.
        /// </summary>
        public unsafe string EnUS
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_EnUS));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_EnUS)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ZhCN
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_ZhCN));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_ZhCN)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ZhTW
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_ZhTW));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_ZhTW)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string SampleBundle
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_SampleBundle));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_SampleBundle)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Together with SampleBundle, this names where the sample clip is found, and it uses the
        /// same string conversion as the other text fields.
        /// </summary>
        public unsafe string SampleAsset
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_SampleAsset));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceInfo.Param.NativeFieldInfoPtr_SampleAsset)), (System.IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
