/*
 * One color mode: its code is written as a ColorModeCode attribute on the element, and its name as
 * a Name child element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorModeModel
	{
		[XmlAttribute("ColorModeCode")] public int ColorModeCode { get; set; }   // ÇºÆÏE½ªì¯Ä ColorModeConst.ColorModeCode
		[XmlElement("Name")] public string Name { get; set; }           // ÇºÆÏ°é³ÂÔ£
		
	}
}
