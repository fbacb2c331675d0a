/*
 * Root of an XML document with element ColorInfo, holding a version string and the list of
 * ColorInfoModel entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	[XmlRoot("ColorInfo")]
	public class ColorInfoRootModel
	{
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }                              // ÑéüàÝ³Ç

		[XmlArray("ColorInfos"), XmlArrayItem("ColorInfo")] public List<ColorInfoModel> ColorInfos { get; set; }                     // ×ÜÃªl
		
	}
}
