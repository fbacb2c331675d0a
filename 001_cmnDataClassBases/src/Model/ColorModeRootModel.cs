/*
 * Root of an XML document with element ColorMode; the lower-case colorModes property still maps to
 * ColorModes and ColorMode elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	[XmlRoot("ColorMode")]
	public class ColorModeRootModel
	{
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }          // ÑéüàÝ³Ç
		[XmlArray("ColorModes"), XmlArrayItem("ColorMode")] public List<ColorModeModel> colorModes { get; set; }    // ÇºÆÏE³Çl
		
	}
}
