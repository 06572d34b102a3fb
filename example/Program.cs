/*
 * Example: calls each library through the runtime stand-in. The game's native bodies are played by
 * the handlers set here with IL2CPP.SetMethodBody.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RensaRia;
using UniRx.Diagnostics;
using UnityEngine;

unsafe
{
    // UniRx: the native LogToUnityDebug subscribes the stream and writes each entry to the Unity log.
    IntPtr logClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(logClass, false, "LogToUnityDebug", "System.IDisposable", "UniRx.IObservable<UniRx.Diagnostics.LogEntry>"),
        (instance, args) => Il2CppObjectPool.Get<Il2CppSystem.IObservable<LogEntry>>((IntPtr)args[0]).Subscribe(entry => UnityEngine.Debug.Log("[Unity log] " + entry.Message)).Pointer);
    var stream = new Il2CppSystem.IObservable<LogEntry>();
    Il2CppSystem.IDisposable subscription = stream.LogToUnityDebug();
    stream.OnNext(new LogEntry("hello from the log stream"));
    subscription.Dispose();

    // Cinemachine: the attribute's constructor runs its native constructor on the new object.
    IntPtr attributeClass = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(attributeClass, 100664343), (instance, args) =>
    {
        Console.WriteLine($"native impulse channel constructor ran on 0x{instance:x}");
        return IntPtr.Zero;
    });
    var attribute = new CinemachineImpulseChannelPropertyAttribute();
    Console.WriteLine($"attribute object 0x{attribute.Pointer:x}");

    // RensaRia: the native MakeStrippedCube returns a game object.
    IntPtr utilityClass = IL2CPP.GetIl2CppClass("RensaRia.dll", "RensaRia", "ObjectUtility");
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(utilityClass, 100665114), (instance, args) => new GameObject("StrippedCube").Pointer);
    Console.WriteLine($"MakeStrippedCube returned {ObjectUtility.MakeStrippedCube().name}");
}
