/*
 * Checks CalreVik's settings, vector, navmesh and overlay code. Two helper classes build settings
 * files: ValueSection is a Data section that keeps one Value child under its own element, and
 * Settings is a Control aimed at a given file with Setting as its root element. Tests that reach
 * native methods first register managed bodies for them by class and token. They then call the
 * managed wrappers and check the fields those bodies changed. Each file-based test uses a fresh
 * temporary file and deletes it in finally.
 */
using System;
using System.IO;
using System.Xml;
using CalreVik.Config;
using CalreVik.Elements.Xml;
using CalreVik.URP;
using CalreVik.URP.PostProcessing;
using CalreVik.Extensions;
using CalreVik.Extensions.Deconstructions;
using CalreVik.Extensions.AI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using Xunit;

public class CalreVikTests
{
    // A section that keeps one value under its own element, as the game's sections do.
    class ValueSection : Data
    {
        public string Value;
        /// <summary>
        /// Only Init sets this, so the first test can check that Settings.Init reached both
        /// sections.
        /// </summary>
        public bool Initialized;
        public ValueSection(string elementName, string value) : base(elementName) => Value = value;
        public override void Init() => Initialized = true;
        /// <summary>
        /// The path is built by interpolation, so a null rootName turns the Sound section's query
        /// into //Sound/Value, which matches a Sound element at any depth; a missing node leaves
        /// Value null.
        /// </summary>
        public override void Read(string rootName, XmlDocument xml) =>
            Value = xml.SelectSingleNode($"/{rootName}/{_elementName}/Value")?.InnerText;
        /// <summary>
        /// Writes Sound, then Value 80 inside it, for the Sound section. No root element is written
        /// here, yet Read looks under one, so the root must come from the caller.
        /// </summary>
        public override void Write(XmlWriter writer)
        {
            writer.WriteStartElement(_elementName);
            writer.WriteElementString("Value", Value);
            writer.WriteEndElement();
        }
    }

    class Settings : Control
    {
        public Settings(string path, params Data[] datas)
        {
            // A path such as /tmp/abc.xml is split into _savePath /tmp/, which keeps its trailing
            // separator, and _saveName abc.xml.
            _savePath = Path.GetDirectoryName(path) + Path.DirectorySeparatorChar;
            _saveName = Path.GetFileName(path);
            _rootName = "Setting";
            _datas = datas;
        }
        /// <summary>
        /// The property has only a setter, so a test can clear the root name inside an object
        /// initializer.
        /// </summary>
        public string RootName { set => _rootName = value; }
    }

    [Fact]
    public void SettingsFileIsCreatedWhenMissingAndReadBackPerSection()
    {
        // The fresh GUID name means no file exists at first, which is the case this test checks.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        try
        {
            var sound = new ValueSection("Sound", "80");
            var graphic = new ValueSection("Graphic", "High");
            var settings = new Settings(path, sound, graphic);
            // Read runs on a missing file here, and the asserts expect it to return true and leave
            // the file created.
            settings.Init();
            Assert.True(sound.Initialized && graphic.Initialized);
            Assert.True(settings.Read());
            Assert.True(File.Exists(path));

            sound.Value = "20";
            settings.Write();
            // The new sections start with null values, so whatever they hold after Read came from
            // the file; the expected array follows the order in which the sections were passed.
            var reread = new Settings(path, new ValueSection("Sound", null), new ValueSection("Graphic", null));
            reread.Read();
            Assert.Equal(new[] { "20", "High" }, Array.ConvertAll(reread.Datas, d => ((ValueSection)d).Value));

            // With no root name the sections still share one document element.
            new Settings(path, sound, graphic) { RootName = null }.Write();
            // The reading side needs the null root too, so its sections search with //Sound/Value
            // and //Graphic/Value.
            reread = new Settings(path, new ValueSection("Sound", null), new ValueSection("Graphic", null)) { RootName = null };
            reread.Read();
            Assert.Equal(new[] { "20", "High" }, Array.ConvertAll(reread.Datas, d => ((ValueSection)d).Value));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public unsafe void NativeSectionWritesAndReadsTheSettingsFileThroughItsNativeBodies()
    {
        // The game's debug section: Write puts FPS under its own element, Read takes it back.
        IntPtr baseClass = Il2CppClassPointerStore<BaseSystem>.NativeClassPtr;
        // Gets the DebugSystem wrapper for an instance pointer handed to a body.
        DebugSystem Section(IntPtr instance) => Il2CppObjectPool.Get<DebugSystem>(instance);
        // This body writes the FPS flag as bool text, giving a Debug element that holds True, with
        // no Value child.
        Native.Body(baseClass, 100664669, (instance, args) =>
        {
            Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlWriter>((IntPtr)args[0]).Writer.WriteElementString("Debug", Section(instance).FPS.ToString());
            return IntPtr.Zero;
        });
        // This body gets the root name in args[0] and the document in args[1]. It parses the Debug
        // element with bool.Parse, which accepts the True written above.
        Native.Body(baseClass, 100664668, (instance, args) =>
        {
            var xml = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDocument>((IntPtr)args[1]).Document;
            Section(instance).FPS = bool.Parse(xml.SelectSingleNode($"/{Native.String(args[0])}/Debug").InnerText);
            return IntPtr.Zero;
        });

        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        try
        {
            // FPS starts true, so the saved text is True; the Sound section next to it goes
            // through the managed Write.
            var debug = new DebugSystem("Debug") { FPS = true };
            var settings = new Settings(path, new ValueSection("Sound", "80"), debug);
            settings.Write();
            var saved = new XmlDocument();
            saved.Load(path);
            Assert.Equal(("80", "True"), (saved.SelectSingleNode("/Setting/Sound/Value").InnerText, saved.SelectSingleNode("/Setting/Debug").InnerText));

            // FPS is cleared first, so only a Read through the registered body can make it true
            // again.
            debug.FPS = false;
            settings.Read();
            Assert.True(debug.FPS);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void VectorParsesPercentagesAndCopiesXWhenALaterFieldIsNotANumber()
    {
        // Each field is a percentage, so 50,25,100 gives 0.5, 0.25 and 1.
        var parsed = default(Vector3);
        parsed.Convert("50,25,100");
        Assert.Equal(new Vector3(0.5f, 0.25f, 1f), parsed);
        var copied = default(Vector3);
        // The a in the second field makes every component take X's 0.5, including z, whose 10
        // would otherwise give 0.1.
        copied.Convert("50,a,10");
        var (x, y, z) = copied;
        Assert.Equal((0.5f, 0.5f, 0.5f), (x, y, z));
        var single = default(Vector2);
        // One field is too few for a Vector2, and the test expects an index error rather than a
        // default Y.
        Assert.Throws<IndexOutOfRangeException>(() => single.Convert("50"));
    }

    [Fact]
    public void MobilePointKeepsPointsOnTheNavMeshAndOnesNearItWithinReach()
    {
        // A new agent's nextPosition is Vector3.zero, so each point is judged from the origin,
        // while navmesh sampling measures only height above y = 0.
        var agent = new NavMeshAgent();
        var onMesh = new Vector3(20, 0, 0);
        // (20, 0, 0) lies on the mesh 20 away and is kept. (3, 0.05, 4) is 0.05 above the mesh and
        // 5 away, and it is kept too, returned as given rather than dropped to y = 0.
        Assert.Equal(onMesh, agent.MobilePoint(onMesh));
        var nearMesh = new Vector3(3, 0.05f, 4);
        Assert.Equal(nearMesh, agent.MobilePoint(nearMesh));
        // Vector3.zero is the result for a point that is not kept: here one 0.05 above the mesh at
        // 20 away, and one 1 above it at 5 away.
        Assert.Equal(Vector3.zero, agent.MobilePoint(new Vector3(20, 0.05f, 0)));
        Assert.Equal(Vector3.zero, agent.MobilePoint(new Vector3(3, 1, 4)));
    }

    [Fact]
    public unsafe void OverlayFadeRunsThroughTheNativeBodiesAndKeepsItsParameters()
    {
        // The game's native bodies: Start shows the overlay, each Update fades it by a quarter
        // second, End hides it.
        IntPtr klass = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.URP", "OverlayXFadeControl");
        // Gets the control wrapper for the instance pointer a body receives.
        OverlayXFadeControl Control(IntPtr instance) => Il2CppObjectPool.Get<OverlayXFadeControl>(instance);
        // This body sets the control's flag and the volume's IsProcess together.
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664765), (instance, args) =>
        {
            Control(instance)._isProcess = Control(instance)._xFade.IsProcess.value = true;
            return IntPtr.Zero;
        });
        // Each call adds 0.25 s. With Duration 0.5 the first call gives alpha 1 - 0.25 / 0.5 =
        // 0.5, and the second gives 0 and sets _isEnd.
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664766), (instance, args) =>
        {
            var control = Control(instance);
            control._timer += 0.25f;
            control._xFade.Alpha.value = 1 - control._timer / control.Duration;
            control._isEnd = control._timer >= control.Duration;
            return IntPtr.Zero;
        });
        // The result is a native boxed bool built from a long that holds 1 or 0.
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664762), (instance, args) =>
        {
            long isEnd = Control(instance)._isEnd ? 1 : 0;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&isEnd));
        });
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664764), (instance, args) =>
        {
            Control(instance)._isProcess = Control(instance)._xFade.IsProcess.value = false;
            return IntPtr.Zero;
        });

        // Alpha starts at 1 and is clamped to the range 0 to 1 on every set.
        var fade = new OverlayXFade { IsProcess = new BoolParameter(false), Alpha = new ClampedFloatParameter(1, 0, 1) };
        var control = new OverlayXFadeControl { _xFade = fade, Duration = 0.5f };
        // The later asserts read the flags through fade, so they rely on _xFade handing back this
        // same object.
        Assert.Same(fade, control._xFade);
        control.Start();
        Assert.True(control._isProcess && fade.IsProcess.value);
        control.Update();
        Assert.Equal((0.5f, false), (fade.Alpha.value, control.IsEnd));
        control.Update();
        Assert.Equal((0f, true), (fade.Alpha.value, control.IsEnd));
        control.End();
        Assert.False(control._isProcess || fade.IsProcess.value);
    }
}
