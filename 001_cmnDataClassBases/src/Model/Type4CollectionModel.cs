/*
 * Pairs an Input ink list with an L, a, b Output for one Type4 collection entry.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type4CollectionModel
	{
		[XmlElement("Input")] public Type4CollectionInputModel Input { get; set; }    // ÏÇÆÃÌÞü]
		[XmlElement("Output")] public Type4CollectionOutputModel Output { get; set; }   // êü]
		
	}
}
