using System;
using System.IO;
using System.Xml;
using CalreVik.Elements.Xml;
using CalreVik.Extensions;
using CalreVik.Extensions.Deconstructions;
using UnityEngine;
using Xunit;

public class CalreVikTests
{
    // A section that keeps one value under its own element, as the game's sections do.
    class ValueSection : Data
    {
        public string Value;
        public bool Initialized;
        public ValueSection(string elementName, string value) : base(elementName) => Value = value;
        public override void Init() => Initialized = true;
        public override void Read(string rootName, XmlDocument xml) =>
            Value = xml.SelectSingleNode($"/{rootName}/{_elementName}/Value")?.InnerText;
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
            _savePath = Path.GetDirectoryName(path) + Path.DirectorySeparatorChar;
            _saveName = Path.GetFileName(path);
            _rootName = "Setting";
            _datas = datas;
        }
    }

    [Fact]
    public void SettingsFileIsCreatedWhenMissingAndReadBackPerSection()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        try
        {
            var sound = new ValueSection("Sound", "80");
            var graphic = new ValueSection("Graphic", "High");
            var settings = new Settings(path, sound, graphic);
            settings.Init();
            Assert.True(sound.Initialized && graphic.Initialized);
            Assert.True(settings.Read());
            Assert.True(File.Exists(path));

            sound.Value = "20";
            settings.Write();
            var reread = new Settings(path, new ValueSection("Sound", null), new ValueSection("Graphic", null));
            reread.Read();
            Assert.Equal(new[] { "20", "High" }, Array.ConvertAll(reread.Datas, d => ((ValueSection)d).Value));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void VectorParsesPercentagesAndCopiesXWhenALaterFieldIsNotANumber()
    {
        var parsed = default(Vector3);
        parsed.Convert("50,25,100");
        Assert.Equal(new Vector3(0.5f, 0.25f, 1f), parsed);
        var copied = default(Vector3);
        copied.Convert("50,a,10");
        var (x, y, z) = copied;
        Assert.Equal((0.5f, 0.5f, 0.5f), (x, y, z));
        var single = default(Vector2);
        Assert.Throws<IndexOutOfRangeException>(() => single.Convert("50"));
    }
}
