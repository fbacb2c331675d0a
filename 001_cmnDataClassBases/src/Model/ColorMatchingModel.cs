/*
 * Root of a color matching settings XML document (element ColorMatching): a version, a default
 * flag, a file name, several bool switches, four integer intent codes split between Illust and
 * Image, and RGB and CMYK profile names. DispName is worked out from IsDefault and FileName and is
 * left out of the XML.
 */
using cmnDataClassBases.Const;
using cmnDataClassBases.Util;
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	[XmlRoot("ColorMatching")]
	public class ColorMatchingModel
	{
		[XmlIgnore]
		public string DispName
		{
			// Non-default entries show FileName. Default entries show whatever CmnUtil.GetRmString
			// returns for FileName as the key, with no fallback, so a blank lookup result gives a
			// blank display name.
			get
			{
				CmnUtil cmnUtil = new CmnUtil();
				if (!IsDefault)
				{
					return FileName;
				}
				return cmnUtil.GetRmString(FileName, "", "", "", "");
			}
		}
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }          // ÑéüàÝ³Ç
		[XmlElement("IsDefault")] public bool IsDefault { get; set; }              // Ç©Óüì|¯Ä
		[XmlElement("FileName")] public string FileName { get; set; }                // ÞîÜØÖåÌ§²
		[XmlElement("ReadOnlyEditable")] public bool ReadOnlyEditable { get; set; }        // n×êë
		[XmlElement("ColorMatching")] public bool ColorMatching { get; set; }          // ¯ÄEm êùÔðúéóÂì² true = Ý³
		[XmlElement("IllustIntent")] public int IllustIntent { get; set; }            // à¯ÎÔðúéóÂüà
		[XmlElement("ImageIntent")] public int ImageIntent { get; set; }             // ¢±à¤Ñ ÔðúéóÂüà
		[XmlElement("IllustSaveColor")] public int IllustSaveColor { get; set; }         // à¯ÎÔfB·ôÔðúéóÂüà
		[XmlElement("ImageSaveColor")] public int ImageSaveColor { get; set; }          // ¢±à¤Ñ ÔfB·ôÔðúéóÂüà
		[XmlElement("IllustSave2nd")] public bool IllustSave2nd { get; set; }           // à¯ÎÔfB·ôjÙêúéóÂìê½És
		[XmlElement("ImageSave2nd")]  public bool ImageSave2nd { get; set; }            // ¢±à¤Ñ ÔfB·ôjÙêúéóÂìê½És
		[XmlElement("EmbeddedProfile")] public bool EmbeddedProfile { get; set; }        // úÏ»°Ôðú¤
		[XmlElement("RgbProfileName")] public string RgbProfileName { get; set; }          // ³äž±Ôð RGB £éü«ÜõÌ§²
		[XmlElement("CmykProfileName")] public string CmykProfileName { get; set; }        // ³äž±Ôð CMYK £éü«ÜõÌ§²
		
	}
}
