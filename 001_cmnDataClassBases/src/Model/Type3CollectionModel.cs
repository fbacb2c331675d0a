/*
 * Pairs an Input ink list with an Output that holds an InkLimit flag and an ink list, for one
 * Type3 entry.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type3CollectionModel
	{
		[XmlElement("Input")] public Type3CollectionInputModel Input { get; set; }    // ÏÇÆÃÌÞü]
		[XmlElement("Output")] public Type3CollectionOutputModel Output { get; set; }   // êü]
		
	}
}
