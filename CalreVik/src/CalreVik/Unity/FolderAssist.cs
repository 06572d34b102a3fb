/*
 * Exposes a native folder-listing class to managed code. Each wrapper method turns its managed
 * arguments into native pointers and calls the matching native method through
 * il2cpp_runtime_invoke, using a method handle that a static constructor looked up once. It then
 * rethrows any native exception and turns the returned pointer or boxed value back into a managed
 * object. The wrappers keep no data of their own: the file list, the time format and each entry's
 * path, name and time live in native memory, reached either through native methods or by reading
 * fields at their native offsets. The nested FileInfo type wraps one listed entry, and three more
 * nested types expose native helper objects whose methods map paths to entries and compare two
 * entries for sorting.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Unity;

/// <summary>
/// Proxy for a native object. An instance holds only the native pointer handed to the base class,
/// so every read, write and call goes to that native object.
/// </summary>
public class FolderAssist : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_LstFile;

    /// <summary>
    /// Handle of the native static TIME_FORMAT field. It is read and written through the runtime's
    /// static-field calls rather than by offset, because a static field has no slot inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TIME_FORMAT;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_TimeStamp_Public_Static_String_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFolderInfoToArray_Public_Static_Il2CppReferenceArray_1_FileInfo_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFolderInfoExToArray_Public_Static_Il2CppReferenceArray_1_FileInfo_String_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFolderInfo_Public_Boolean_String_String_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFolderInfoEx_Public_Boolean_String_Il2CppStringArray_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromFileName_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromFullPath_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortFullPath_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortName_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortDate_Public_Void_Boolean_0;

    /// <summary>
    /// Native instance constructor, invoked by the parameterless constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CachedScanResults(RefRangeStart = 512069, RefRangeEnd = 512074, XrefRangeStart = 512027, XrefRangeEnd = 512069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public static unsafe Il2CppReferenceArray<FileInfo> CreateFolderInfoExToArray(string folder, Il2CppStringArray searchPattern = null)
    {
        // Builds the entry array for a folder in one static call, with no instance needed. A null
        // pattern list is swapped for a zero-length native string array, so the native method
        // receives an array object and not a zero pointer. For example, a call that leaves
        // searchPattern at its default passes the folder and an empty array.
        if (searchPattern == null)
        {
            searchPattern = new Il2CppStringArray(0L);
        }

        var exception = default(IntPtr);
        // Arguments go in the native signature's order, one pointer per parameter: first the
        // folder as a newly made native string, then the pattern array's native pointer.
        var args = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(folder),
            IL2CPP.Il2CppObjectBaseToPtr(searchPattern)
        };
        // A static native method takes IntPtr.Zero as its instance. An exception thrown natively
        // comes back through the out pointer instead of unwinding into managed code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFolderInfoExToArray_Public_Static_Il2CppReferenceArray_1_FileInfo_String_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out exception);
        // This check comes before the return value is used, since after a native exception the
        // returned pointer carries no result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppReferenceArray<FileInfo> result;
        // A zero pointer means the native method returned null, which is passed on as null.
        // Otherwise the object pool hands back a managed wrapper for the native array, whose
        // elements are wrapped as FileInfo when read.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<FileInfo>>(intPtr2);
        }

        return result;
    }

    [CachedScanResults(RefRangeStart = 512075, RefRangeEnd = 512076, XrefRangeStart = 512074, XrefRangeEnd = 512075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int GetFileCount()
    {
        // The result is discarded; the same conversion is repeated as the instance argument of the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // A parameterless native method takes a null argument array.
        var value = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int comes back boxed. il2cpp_object_unbox yields the address of the raw value
        // inside the box, which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512111, XrefRangeEnd = 512123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetIndexFromFileName(string filename)
    {
        // The lookup runs in the native method. This wrapper only turns filename into a native
        // string, invokes the method on this object and unboxes the int it returns.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(filename)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexFromFileName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512123, XrefRangeEnd = 512135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetIndexFromFullPath(string fullpath)
    {
        // Same marshalling as GetIndexFromFileName, with the full path as the key. The int result
        // is unboxed the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(fullpath)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexFromFullPath_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 512237, RefRangeEnd = 512238, XrefRangeStart = 512228, XrefRangeEnd = 512237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe FolderAssist()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr))
    {
        // Construction takes two steps. The chained constructor allocates a bare native object of
        // this class and wraps it, then this body runs the native constructor on it. Allocation
        // alone does not run the native constructor.
        var exception = default(IntPtr);
        var value = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static Il2CppReferenceArray<FileInfo> CreateFolderInfoExToArray(string folder, params string[] searchPattern)
    {
        // Convenience overload that copies the managed strings into a new native string array and
        // forwards to the pointer-based overload. For example, a folder plus "*.sav" and "*.dat"
        // produces a two-element native array.
        return CreateFolderInfoExToArray(folder, new Il2CppStringArray(searchPattern));
    }

    static FolderAssist()
    {
        // Resolves the native class by assembly, namespace and class name. Every lookup below
        // takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<FolderAssist>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FolderAssist");
        // Runs the native class initializer before any handle is used, so native static fields
        // such as TIME_FORMAT hold their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr);
        // Field handles are found by their native names, method handles by metadata token.
        NativeFieldInfoPtr_LstFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "LstFile");
        NativeFieldInfoPtr_TIME_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "TIME_FORMAT");
        NativeMethodInfoPtr_TimeStamp_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_CreateFolderInfoToArray_Public_Static_Il2CppReferenceArray_1_FileInfo_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_CreateFolderInfoExToArray_Public_Static_Il2CppReferenceArray_1_FileInfo_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_GetFileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_CreateFolderInfo_Public_Boolean_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_CreateFolderInfoEx_Public_Boolean_String_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr_GetIndexFromFileName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_GetIndexFromFullPath_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_SortFullPath_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_SortName_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_SortDate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, 100665369);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The object pool and
    /// the allocating constructor both go through this constructor.
    /// </summary>
    public FolderAssist(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<FileInfo> LstFile
    {
        get
        {
            // The field's address is the object's native address plus the field offset the runtime
            // reports. The pointer stored there is the native list.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LstFile));
            var intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<FileInfo> result;
            // An unset native field reads as a zero pointer and becomes null, rather than a
            // wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FileInfo>>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector learns of the
            // new reference; a plain pointer store would skip that. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LstFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string TIME_FORMAT
    {
        get
        {
            var value = default(IntPtr);
            // A static field is read by having the runtime copy its value into a local, here a
            // native string pointer, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_FORMAT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is turned into a new native string, whose pointer is handed to
            // the runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIME_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Nested types
    public class FileInfo : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        /// <summary>
        /// Handles of the entry's three native instance fields: the backing field of the Time
        /// property, the full path and the file name. The underscore properties near the end of the
        /// class use them to reach the fields directly by offset, while FullPath, FileName and Time
        /// go through native getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fullPath;

        private static readonly IntPtr NativeFieldInfoPtr__fileName;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_FullPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0;

        /// <summary>
        /// Handles for the two native constructors, the Copy method and both UpdateTime overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_DateTime_0;

        // Properties
        public unsafe string FullPath
        {
            // Reads the path by calling the native getter rather than the _fullPath field, so
            // whatever the native getter does runs on each read.
            [CachedScanResults(RefRangeStart = 95, RefRangeEnd = 227, XrefRangeStart = 95, XrefRangeEnd = 227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(132)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var value = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is converted to a managed string on every
                // call.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string FileName
        {
            [CallerCount(0)]
            get
            {
                // Same call-and-convert steps as FullPath, through the native FileName getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var value = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe Il2CppSystem.DateTime Time
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                // The native getter is invoked on this entry with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var value = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // DateTime is a value type, so the getter's result arrives boxed. The struct is
                // copied out by unboxing and dereferencing.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 511904, RefRangeEnd = 511906, XrefRangeStart = 511890, XrefRangeEnd = 511904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe FileInfo(string fullPath, string fileName, Il2CppSystem.Nullable<Il2CppSystem.DateTime> time = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
        {
            // Builds a new native entry from a full path, a file name and an optional time, by
            // allocating the object and then running the native three-argument constructor.
            var exception = default(IntPtr);
            // The two strings become native string pointers. The nullable time is passed by
            // address, as a pointer to the data inside its native box, because value-type
            // arguments are passed that way; an omitted time is an empty nullable.
            time ??= new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
            var args = stackalloc IntPtr[3]
            {
                IL2CPP.ManagedStringToIl2Cpp(fullPath),
                IL2CPP.ManagedStringToIl2Cpp(fileName),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(time))
            };
            // Runs the native constructor on the object allocated by the chained constructor; any
            // native exception from it is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 511916, RefRangeEnd = 511917, XrefRangeStart = 511906, XrefRangeEnd = 511916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe FileInfo(FileInfo src)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
        {
            // Copy constructor: allocates a new native entry and lets the native constructor fill
            // it from src. A null src is passed as a zero pointer here, not rejected.
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(src)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511917, XrefRangeEnd = 511919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Copy(FileInfo src)
        {
            // Overwrites this entry from src inside native code. Unlike the copy constructor, no
            // new object is created, so any other reference to this entry sees the change.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(src)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void UpdateTime(FileInfo info)
        {
            // Passes another entry to the native UpdateTime overload that takes a FileInfo. The
            // conversion of info accepts null as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(info)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTime_Public_Void_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FileInfo()
        {
            // Resolves the native class as a nested type of the outer class, so the outer class
            // pointer must already be set. Every field and method lookup below depends on this
            // pointer.
            Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "FileInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileInfo>.NativeClassPtr);
            // Fields are looked up by their native names, including the angle-bracket name of the
            // Time backing field.
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__fullPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "_fullPath");
            NativeFieldInfoPtr__fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "_fileName");
            NativeMethodInfoPtr_get_FullPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_get_Time_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr__ctor_Public_Void_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Copy_Public_Void_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_UpdateTime_Public_Void_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_UpdateTime_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100665378);
        }

        /// <summary>
        /// Wraps an existing native entry; the object pool and both allocating constructors come
        /// through here.
        /// </summary>
        public FileInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.DateTime _Time_k__BackingField
        {
            get
            {
                // Reads the DateTime straight from the object's memory at the field offset,
                // bypassing the native Time getter.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                // Writes the struct in place with no write barrier. DateTime holds no object
                // references, so the collector has nothing to track, unlike the string setters
                // below.
                var ptr = (Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                *ptr = value;
            }
        }

        public unsafe string _fullPath
        {
            get
            {
                // The slot holds a native string pointer, which is converted to managed text on
                // read.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // String fields are reference slots, so the new native string is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _fileName
        {
            get
            {
                // Same offset read as _fullPath, for the file-name slot.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as _fullPath, for the file-name slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native helper object that pairs a getFiles flag with a method mapping one path to a
    /// FileInfo.
    /// </summary>
    [ObfuscatedName("CalreVik.Unity.FolderAssist/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_getFiles;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFolderInfoToArray_b__0_Internal_FileInfo_String_0;

        // Properties
        public unsafe bool getFiles
        {
            get
            {
                // Reads the flag as one byte at its native offset. bool holds no reference, so
                // both get and set touch the memory directly without a barrier.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFiles));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFiles));
                *ptr = value;
            }
        }

        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1839)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Allocates, then runs the native constructor: the same two steps as the outer class.
            var exception = default(IntPtr);
            var value = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511919, XrefRangeEnd = 511934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe FileInfo _CreateFolderInfoToArray_b__0(string path)
        {
            // Hands one path to the native method. A zero result becomes null; otherwise the entry
            // is wrapped through the object pool.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(path)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFolderInfoToArray_b__0_Internal_FileInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            FileInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FileInfo>(intPtr2);
            }

            return result;
        }

        static __c__DisplayClass4_0()
        {
            // Found by its native nested-type name under the outer class, so the outer class
            // pointer must be resolved first.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_getFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "getFiles");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr__CreateFolderInfoToArray_b__0_Internal_FileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665380);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper that pairs a folder string with a method turning one search pattern into a
    /// sequence of strings.
    /// </summary>
    [ObfuscatedName("CalreVik.Unity.FolderAssist/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_folder;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFolderInfoExToArray_b__0_Internal_IEnumerable_1_String_String_0;

        // Properties
        public unsafe string folder
        {
            get
            {
                // The slot holds a native string pointer, converted to managed text on each read.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier because the slot is a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1839)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Allocates, then runs the native constructor, as the other helper types do.
            var exception = default(IntPtr);
            var value = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511934, XrefRangeEnd = 511983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _CreateFolderInfoExToArray_b__0(string pattern)
        {
            // Only the pattern is passed as an argument. The object's own fields, such as folder,
            // reach the native method through the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(pattern)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFolderInfoExToArray_b__0_Internal_IEnumerable_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<string> result;
            // A zero pointer becomes null. Otherwise the native sequence is wrapped as
            // IEnumerable<string> and can be enumerated from managed code.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
            }

            return result;
        }

        static __c__DisplayClass5_0()
        {
            // Found by its native nested-type name under the outer class, which must already be
            // resolved.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "folder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr__CreateFolderInfoExToArray_b__0_Internal_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665382);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper with a static singleton in __9 and seven static delegate slots. One slot holds
    /// a path-to-entry converter; the other six hold entry comparisons, two each named for full
    /// path, name and date. The instance methods below have matching signatures.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("CalreVik.Unity.FolderAssist/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static delegate slots. Each property below reads or writes one of them through the
        /// runtime's static-field calls, not by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateFolderInfoExToArray_b__5_1_Internal_FileInfo_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortFullPath_b__11_0_Internal_Int32_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortFullPath_b__11_1_Internal_Int32_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortName_b__12_0_Internal_Int32_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortName_b__12_1_Internal_Int32_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortDate_b__13_0_Internal_Int32_FileInfo_FileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortDate_b__13_1_Internal_Int32_FileInfo_FileInfo_0;

        // Properties
        public static unsafe __c __9
        {
            get
            {
                var value = default(IntPtr);
                // The runtime copies the stored pointer into the local. A zero pointer means no
                // singleton has been stored and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                __c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(value);
                }

                return result;
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<string, FileInfo> __9__5_1
        {
            get
            {
                var value = default(IntPtr);
                // Slot typed Func<string, FileInfo>, matching _CreateFolderInfoExToArray_b__5_1.
                // It returns null while the slot is empty.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                Il2CppSystem.Func<string, FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__11_0
        {
            get
            {
                var value = default(IntPtr);
                // Slot typed Comparison<FileInfo>, matching the two-entry methods below. It is
                // read the same way as the other slots.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                // Stores the delegate's native pointer; null clears the slot to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__11_1
        {
            get
            {
                var value = default(IntPtr);
                // Same read as the slot above, for the second full-path comparison.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__12_0
        {
            get
            {
                var value = default(IntPtr);
                // Same read, for the first name comparison slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__12_1
        {
            get
            {
                var value = default(IntPtr);
                // Same read, for the second name comparison slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__13_0
        {
            get
            {
                var value = default(IntPtr);
                // Same read, for the first date comparison slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<FileInfo> __9__13_1
        {
            get
            {
                var value = default(IntPtr);
                // Same read, for the last comparison slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
                Il2CppSystem.Comparison<FileInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<FileInfo>>(value);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 15196, RefRangeEnd = 17035, XrefRangeStart = 15196, XrefRangeEnd = 17035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1839)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocates, then runs the native constructor, as the other helper types do.
            var exception = default(IntPtr);
            var value = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511983, XrefRangeEnd = 511995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe FileInfo _CreateFolderInfoExToArray_b__5_1(string path)
        {
            // Passes one path to the native converter. A zero result becomes null, otherwise the
            // pool supplies the FileInfo wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(path)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFolderInfoExToArray_b__5_1_Internal_FileInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            FileInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FileInfo>(intPtr2);
            }

            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortFullPath_b__11_0(FileInfo a, FileInfo b)
        {
            // Compares two entries natively and returns the native int. Under the
            // Comparison<FileInfo> convention, a negative value puts a first, zero treats them as
            // equal and a positive value puts b first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Both entries are passed as pointers. A null entry becomes a zero pointer here rather
            // than an exception.
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortFullPath_b__11_0_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortFullPath_b__11_1(FileInfo a, FileInfo b)
        {
            // Same marshalling as the first full-path comparison, through its own native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortFullPath_b__11_1_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511995, XrefRangeEnd = 511997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortName_b__12_0(FileInfo a, FileInfo b)
        {
            // Two-entry comparison through the first native name comparer; the int result is
            // unboxed the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortName_b__12_0_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511997, XrefRangeEnd = 511999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortName_b__12_1(FileInfo a, FileInfo b)
        {
            // Same marshalling, through the second native name comparer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortName_b__12_1_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511999, XrefRangeEnd = 512000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortDate_b__13_0(FileInfo a, FileInfo b)
        {
            // Two-entry comparison through the first native date comparer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortDate_b__13_0_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512000, XrefRangeEnd = 512001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _SortDate_b__13_1(FileInfo a, FileInfo b)
        {
            // Same marshalling, through the second native date comparer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a),
                IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortDate_b__13_1_Internal_Int32_FileInfo_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c()
        {
            // Found by its native nested-type name under the outer class, which must be resolved
            // first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderAssist>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Slot handles are looked up by their native names; the properties above depend on
            // them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
            // Method handles are resolved by metadata token against this nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr__CreateFolderInfoExToArray_b__5_1_Internal_FileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr__SortFullPath_b__11_0_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr__SortFullPath_b__11_1_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr__SortName_b__12_0_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr__SortName_b__12_1_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr__SortDate_b__13_0_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr__SortDate_b__13_1_Internal_Int32_FileInfo_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665391);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
