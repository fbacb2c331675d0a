/*
 * Holds the L, a and b of one color as doubles; Type2CollectionOutputModel and
 * Type4CollectionOutputModel inherit these three elements.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorCollectionLabModel
	{
		[XmlElement("L")] public double L { get; set; }    // L*
		[XmlElement("a")] public double a { get; set; }    // a*
		[XmlElement("b")] public double b { get; set; }    // b*
		
	}
}
