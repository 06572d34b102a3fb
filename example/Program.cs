/*
 * Example: calls each library through the runtime stand-in. The game's native bodies are played by
 * the handlers set here with IL2CPP.SetMethodBody.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using CalreVik.Collections.Generic.Optimized;
using CalreVik.Elements.Xml;
using CalreVik.Unity;
using CalreVik.Unity.Audio;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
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

    // CalreVik: a settings file with two sections is created, changed and read back.
    string folder = Path.Combine(Path.GetTempPath(), "example-" + Environment.ProcessId);
    Directory.CreateDirectory(folder);
    var sound = new ValueSection("Sound", "80");
    var settings = new Settings(folder, sound, new ValueSection("Graphic", "High"));
    settings.Read();
    sound.Value = "20";
    settings.Write();
    var reread = new Settings(folder, new ValueSection("Sound", null), new ValueSection("Graphic", null));
    reread.Read();
    foreach (ValueSection section in reread.Datas)
        Console.WriteLine($"setting {section.Name} = {section.Value}");

    // CalreVik: a one-second 16-bit stereo wave file at 22050 Hz becomes an audio clip.
    string wave = Path.Combine(folder, "tone.wav");
    using (var writer = new BinaryWriter(File.Create(wave)))
    {
        int bytes = 22050 * 2 * 2;
        writer.Write("RIFF".ToCharArray());
        writer.Write(36 + bytes);
        writer.Write("WAVEfmt ".ToCharArray());
        foreach (int value in new[] { 16, 1 | 2 << 16, 22050, 22050 * 4, 4 | 16 << 16 })
            writer.Write(value);
        writer.Write("data".ToCharArray());
        writer.Write(bytes);
        for (int i = 0; i < bytes / 2; i++)
            writer.Write((short)(Math.Sin(i / 2 * 440 * 2 * Math.PI / 22050) * 8000));
    }
    AudioClip clip = ExternalAudioClip.Load(wave);
    Console.WriteLine($"clip {Path.GetFileName(clip.name)}: {clip.samples} samples, {clip.channels} channels, {clip.frequency} Hz");

    // CalreVik: the folder is listed through FolderAssist; the native listing takes each file a
    // pattern matches and makes it a FileInfo that keeps its name.
    IntPtr folderClass = Il2CppClassPointerStore<FolderAssist>.NativeClassPtr;
    IntPtr fileClass = Il2CppClassPointerStore<FolderAssist.FileInfo>.NativeClassPtr;
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(folderClass, 100665360), (instance, args) =>
    {
        string listed = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
        var files = Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)args[1]).ToArray()
            .SelectMany(pattern => Directory.GetFiles(listed, pattern))
            .Select(path => new FolderAssist.FileInfo(path, Path.GetFileName(path),
                new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr))));
        return new Il2CppReferenceArray<FolderAssist.FileInfo>(files.ToArray()).Pointer;
    });
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(fileClass, 100665374), (instance, args) =>
    {
        Il2CppObjectPool.Get<FolderAssist.FileInfo>(instance)._fileName = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
        return IntPtr.Zero;
    });
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(fileClass, 100665371), (instance, args) =>
        IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<FolderAssist.FileInfo>(instance)._fileName));
    foreach (FolderAssist.FileInfo file in FolderAssist.CreateFolderInfoExToArray(folder, "*.xml", "*.wav"))
        Console.WriteLine($"folder file {file.FileName}");
    Directory.Delete(folder, true);

    // CalreVik: a string-key dictionary; its native add and lookup are played by a managed map.
    var entries = new Dictionary<string, int>();
    IntPtr dictionaryClass = Il2CppClassPointerStore<StringKeyDictionary<int>>.NativeClassPtr;
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(dictionaryClass, 100667614), (instance, args) =>
    {
        entries.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)args[1]));
        return IntPtr.Zero;
    });
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(dictionaryClass, 100667566), (instance, args) =>
        BoxInt(entries[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])]));
    var dictionary = new StringKeyDictionary<int>(IL2CPP.il2cpp_object_new(dictionaryClass));
    foreach (var (key, value) in new[] { ("hp", 100), ("sp", 50) })
        dictionary.System_Collections_IDictionary_Add(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(key)), new Il2CppSystem.Object(BoxInt(value)));
    Console.WriteLine($"dictionary hp = {dictionary["hp"]}, sp = {dictionary["sp"]}");

    // A native boxed int; the runtime stand-in copies a whole field slot, so the value sits in one.
    static IntPtr BoxInt(int value)
    {
        long* slot = stackalloc long[32];
        *(int*)slot = value;
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)slot);
    }
}

// A settings section that keeps one value under its own element.
class ValueSection : Data
{
    public string Value;
    public ValueSection(string elementName, string value) : base(elementName) => Value = value;
    public string Name => _elementName;
    public override void Read(string rootName, XmlDocument xml) =>
        Value = xml.SelectSingleNode($"/{rootName}/{_elementName}/Value")?.InnerText;
    public override void Write(XmlWriter writer)
    {
        writer.WriteStartElement(_elementName);
        writer.WriteElementString("Value", Value);
        writer.WriteEndElement();
    }
}

// The settings file: Control's fields are set by a subclass, as the game's settings do.
class Settings : Control
{
    public Settings(string folder, params Data[] datas)
    {
        _savePath = folder + Path.DirectorySeparatorChar;
        _saveName = "Setting.xml";
        _rootName = "Setting";
        _datas = datas;
    }
}
