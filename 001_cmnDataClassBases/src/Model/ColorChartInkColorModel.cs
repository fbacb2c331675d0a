/*
 * One ink entry of a chart color: an integer code, a double value, a second integer code and short
 * name text, each read from the child element of the same name.
 */
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorChartInkColorModel
	{
		[XmlElement("Code")] public int Code { get; set; }            // ²ñàëØÍ½ªì¯Ä
		[XmlElement("Val")] public double Val { get; set; }           // ú«¸
		[XmlElement("RlCode")] public int RlCode { get; set; }         // ½©¢¬­Üåòì [0 KºQ¯ÄÌÇÓð(BK)] øàÖÌÇÓð = -1 [DUMMYÌÇÓð]
		[XmlElement("ShortName")] public string ShortName { get; set; }      // Ðã»·ËÌÉÌØ°é³ÂÔ£
		
	}
}
