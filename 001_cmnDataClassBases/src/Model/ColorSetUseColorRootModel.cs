using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// Root of ColorSetUseColor.xml: the ink colours that each colour set uses.
	/// </summary>
	[System.Serializable]
	[XmlRoot("ColorSetUseColor")]
	public class ColorSetUseColorRootModel
	{
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }
		[XmlArray("ColorSetUseColors"), XmlArrayItem("ColorSetUseColor")] public List<ColorSetUseColorModel> ColorSetUseColors { get; set; }
	}

	/// <summary>
	/// One colour set and its ink colour codes, written as in DeviceRegisterInfo.xml.
	/// </summary>
	[System.Serializable]
	public class ColorSetUseColorModel
	{
		[XmlElement("ColorSetCode")] public int ColorSetCode { get; set; }
		[XmlArray("InkColorCodes"), XmlArrayItem("InkColorCode")] public List<DeviceRegisterInkColorCodeModel> InkColorCodes { get; set; }
	}
}
