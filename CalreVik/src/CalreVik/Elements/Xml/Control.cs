/*
 * Saves and loads a settings file built from Data sections. Write gives every section its own
 * writer, nested under a _rootName element when one is set (under a Root element when several
 * sections share a file with no root name), and saves to _savePath + _saveName.
 * Read writes that file first if it is missing, then loads it and lets each section read its
 * values.
 */
using CalreVik.Unity;
using System.IO;
using System.Xml;

namespace CalreVik.Elements.Xml;
public class Control
{
	protected string _savePath;
	protected string _saveName;
	protected string _rootName;
	protected Data[] _datas;

	public Data[] Datas => _datas;

	public void Init()
	{
		foreach (var its in _datas)
			its.Init();
	}
	public void Write()
	{
		var xml = new XmlDocument();
		if (!string.IsNullOrEmpty(_rootName) || _datas.Length > 1)
		{
			var parentNode = xml.CreateElement(string.IsNullOrEmpty(_rootName) ? "Root" : _rootName);
			foreach (var its in _datas)
			{
				// Disposing the writer commits the nodes it wrote before the next section starts.
				using (var writer = parentNode.CreateNavigator().AppendChild())
					its.Write(writer);
			}
			xml.AppendChild(parentNode);
		}
		else
			foreach (var its in _datas)
			{
				using (var writer = xml.CreateNavigator().AppendChild())
					its.Write(writer);
			}
		xml.Save(_savePath + _saveName);
	}
	public bool Read()
	{
		// A missing file is created from the current section values, so Load has a file to open.
		if (!File.Exists(_savePath + _saveName))
			Write();
		// With a null XmlResolver, Load does not fetch external DTDs or entities.
		var xml = new XmlDocument { XmlResolver = null };
		xml.Load(_savePath + _saveName);
		foreach (var its in _datas)
			its.Read(_rootName, xml);
		return true;
	}
}
