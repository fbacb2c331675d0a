/*
 * Pairs an Input and an Output element for one Type2 collection entry; the output is an L, a, b
 * color.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type2CollectionModel
	{
		[XmlElement("Input")] public Type2CollectionInputModel Input { get; set; }    // ÏÇÆÃÌÞü]
		[XmlElement("Output")] public Type2CollectionOutputModel Output { get; set; }   // êü]
		
	}
}
