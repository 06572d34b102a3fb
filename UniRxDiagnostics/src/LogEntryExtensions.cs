/*
 * Forwards a stream of log entries to a native runtime method. The source is turned into a native
 * pointer, the call runs through the runtime, any native exception is rethrown, and the returned
 * pointer is wrapped as a managed disposable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Diagnostics;

public static class LogEntryExtensions
{
    private static readonly nint NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0;

    static LogEntryExtensions()
    {
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LogToUnityDebug", "System.IDisposable", "UniRx.IObservable<UniRx.Diagnostics.LogEntry>");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627171, XrefRangeEnd = 627179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.IDisposable LogToUnityDebug(this Il2CppSystem.IObservable<LogEntry> source)
    {
        nint exception;
        // One-slot argument array holding the source's native pointer, passed as the call's
        // argument list.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0, IntPtr.Zero, (void**)args, out exception);
        // Throws before the result is read if the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.IDisposable result;
        // A zero pointer becomes null instead of a wrapper.
        if (num != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
        }
        else
        {
            result = null;
        }
        return result;
    }
}
