/*
 * One color definition: an ink code, a localize key, symbol text, an RGB value and an integer
 * property, with a display name taken from LocalizeKey.
 */
using cmnDataClassBases.Util;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorInfoModel
	{
		[XmlIgnore]
		public string DispName
		{
			// Not stored in the XML; each read builds a new CmnUtil and returns whatever
			// GetRmString gives for LocalizeKey, with no fallback.
			get
			{
				CmnUtil cmnUtil = new CmnUtil();
				return cmnUtil.GetRmString(LocalizeKey, "", "", "", "");
			}
		}
		[XmlElement("InkColorCode")] public int InkColorCode { get; set; }         // Ý¯ÄÌÍ½ªì¯Ä
		[XmlElement("LocalizeKey")] public string LocalizeKey { get; set; }                // Øâê½é°çëì¯ÄÌÇÓðÌà¢ðÕ­ÍÇííðEm
		[XmlElement("Symbol")] public string Symbol { get; set; }                    // °é³ÂÔ£
		[XmlElement("ColorValue")] public ColorValueModel ColorValue { get; set; }                  // ÇºRGBÆÏE
		[XmlElement("ColorProp")] public int ColorProp { get; set; }                   // ÇºÆÏE¢ï
		
	}
}
