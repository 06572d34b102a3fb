/*
 * Base for one XML settings section: Control calls Init, Read and Write on each instance, and
 * these defaults do nothing.
 */
using CalreVik.Extensions.Deconstructions;
using UnityEngine;
using UnityEngine.Playables;
using System.Xml;

namespace CalreVik.Elements.Xml;
public class Data(string elementName)
{
	protected string _elementName = elementName;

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
