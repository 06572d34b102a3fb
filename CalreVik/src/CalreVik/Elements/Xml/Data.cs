/*
 * Base for one XML settings section: Control calls Init, Read and Write on each instance, and
 * these defaults do nothing. A section is a native object too, so native sections derive from it.
 */
using CalreVik.Extensions.Deconstructions;
using UnityEngine;
using UnityEngine.Playables;
using System.Xml;

namespace CalreVik.Elements.Xml;
public class Data : Il2CppSystem.Object
{
	protected string _elementName;

	public Data(string elementName) => _elementName = elementName;
	/// <summary>
	/// Wraps a native section, such as a BaseSystem, whose members run through its own pointer.
	/// </summary>
	public Data(System.IntPtr pointer) : base(pointer)
	{
	}

	public virtual void Init()
	{
	}
	public virtual void Read(string rootName, XmlDocument xml)
	{
	}
	public virtual void Write(XmlWriter writer)
	{
	}
}
