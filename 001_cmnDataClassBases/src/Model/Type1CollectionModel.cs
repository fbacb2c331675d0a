/*
 * Pairs an Input and an Output element for one Type1 collection entry; either one stays null if it
 * is absent.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type1CollectionModel
	{
		[XmlElement("Input")] public Type1CollectionInputModel Input { get; set; }   // ÏÇÆÃÌÞü]
		[XmlElement("Output")]  public Type1CollectionOutputModel Output { get; set; } // êü]
		
	}
}
