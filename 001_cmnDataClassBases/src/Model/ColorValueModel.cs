/*
 * Red, green and blue as integers; no setter limits their range.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorValueModel
	{
		[XmlElement("R")] public int R { get; set; }   // R
		[XmlElement("G")] public int G { get; set; }   // G
		[XmlElement("B")] public int B { get; set; }   // B
		
	}
}
