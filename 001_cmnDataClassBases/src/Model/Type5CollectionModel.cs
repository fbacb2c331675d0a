/*
 * One Type5 entry holds an input ink list and two outputs, OutputLower and OutputUpper, each with
 * its own InkLimit flag and ink list.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class Type5CollectionModel
	{
		[XmlElement("Input")] public Type5CollectionInputModel Input { get; set; }        // ÏÇÆÃÌÞü
		[XmlElement("OutputLower")] public Type5OutputLowerModel OutputLower { get; set; }   // êüÏµ
		[XmlElement("OutputUpper")] public Type5OutputUpperModel OutputUpper { get; set; }   // êüÏµ
		
	}
}
