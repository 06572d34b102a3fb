/*
 * Three tests resolve IL2CPP methods directly, by name and signature or by token, replace their
 * bodies and check that the library proxies call them. The three methods are a log stream that
 * logs until disposed, an attribute constructor that receives the new instance or throws, and a
 * static factory that returns an object or null.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using Il2CppInterop.Runtime;
using RensaRia;
using UniRx.Diagnostics;
using UnityEngine;
using Xunit;

public unsafe class LibraryTests
{
    [Fact]
    public void LogStreamReachesTheUnityLogUntilDisposed()
    {
        IntPtr clazz = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
        IntPtr method = IL2CPP.GetIl2CppMethod(clazz, false, "LogToUnityDebug", "System.IDisposable", "UniRx.IObservable<UniRx.Diagnostics.LogEntry>");
        IL2CPP.SetMethodBody(method, (instance, args) =>
        {
            var stream = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<LogEntry>>((IntPtr)args[0]);
            // Returns the subscription's native pointer, so disposing the returned IDisposable
            // ends logging for later entries.
            return stream.Subscribe(entry => UnityEngine.Debug.Log(entry.Message)).Pointer;
        });
        var logged = new List<string>();
        Application.LogCallback collect = (condition, stackTrace, type) => logged.Add(condition);
        // Removed in finally so the handler never outlives this test, even if a call inside
        // throws.
        Application.logMessageReceived += collect;
        try
        {
            var source = new Il2CppSystem.IObservable<LogEntry>();
            Il2CppSystem.IDisposable subscription = source.LogToUnityDebug();
            source.OnNext(new LogEntry("first"));
            subscription.Dispose();
            // Sent after Dispose and expected not to reach the log, which leaves only "first".
            source.OnNext(new LogEntry("after dispose"));
        }
        finally
        {
            Application.logMessageReceived -= collect;
        }
        Assert.Equal(new[] { "first" }, logged);
    }

    [Fact]
    public void ImpulseChannelAttributeRunsItsNativeConstructorAndRethrowsItsException()
    {
        IntPtr clazz = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
        IntPtr constructor = IL2CPP.GetIl2CppMethodByToken(clazz, 100664343);
        IntPtr constructed = IntPtr.Zero;
        IL2CPP.SetMethodBody(constructor, (instance, args) => constructed = instance);
        var attribute = new CinemachineImpulseChannelPropertyAttribute();
        Assert.Equal(attribute.Pointer, constructed);
        // The first word of an IL2CPP object is its class pointer, so this checks that the
        // attribute was allocated as that class.
        Assert.Equal(clazz, *(IntPtr*)attribute.Pointer);

        IL2CPP.SetMethodBody(constructor, (instance, args) => throw new InvalidOperationException("no channel"));
        var error = Assert.Throws<Il2CppException>(() => new CinemachineImpulseChannelPropertyAttribute());
        Assert.Contains("no channel", error.Message);
    }

    [Fact]
    public void MakeStrippedCubeReturnsTheNativeCubeOrNull()
    {
        IntPtr method = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("RensaRia.dll", "RensaRia", "ObjectUtility"), 100665114);
        var cube = new GameObject("Cube");
        IL2CPP.SetMethodBody(method, (instance, args) => cube.Pointer);
        // Assert.Same expects the returned pointer to give back the very cube object created
        // above.
        Assert.Same(cube, ObjectUtility.MakeStrippedCube());

        IL2CPP.SetMethodBody(method, (instance, args) => IntPtr.Zero);
        // A zero pointer from the body is expected to come back as null.
        Assert.Null(ObjectUtility.MakeStrippedCube());
    }
}
