/*
 * Root of a chart settings XML document: a version and a file name, a default flag, a color space
 * code, nested color groups, page and patch sizes, margins, patch counts per axis and font
 * settings. Color data nests on two levels. BaseColors holds BaseColor groups, and each group
 * carries an InkColors list. AxisColorX, AxisColorY and AxisColorZ each carry one such list.
 * Nothing here fills lists or checks values. Any element that is absent from the file leaves its
 * property at null, zero or false.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// XmlRoot names the root element ColorChart; reading a document whose root has another name
	/// fails.
	/// </summary>
	[System.Serializable]
	[XmlRoot("ColorChart")]
	public class ColorChartModel
	{
		[XmlElement("ParamVersion")] public string ParamVersion { get; set; }          // ÑéüàÝ³Ç
		[XmlElement("IsDefault")] public bool IsDefault { get; set; }              // Ç©Óüì|¯Ä
		[XmlElement("FileName")] public string FileName { get; set; }                // ÞîÜØÖåÌ§²
		[XmlElement("ColorSpace")] public int ColorSpace { get; set; }                // RGB = 1, CMYK = 2, Grey = 3
		/// <summary>
		/// Read as BaseColors/BaseColor/InkColors/InkColor, so each base color is a group of ink
		/// entries rather than a single value.
		/// </summary>
		[XmlArray("BaseColors"), XmlArrayItem("BaseColor")] public List<ColorChartBaseColorModel> BaseColors { get; set; }       // ²ñàëØÔ®­Çº [256] øàÖÔ®­
		[XmlElement("AxisColorX")] public ColorChartAxisColorModel AxisColorX { get; set; }                // X ²ñàëØÔ®­ÇºQ
		[XmlElement("AxisColorY")] public ColorChartAxisColorModel AxisColorY { get; set; }                // Y ²ñàëØÔ®­ÇºQ
		[XmlElement("AxisColorZ")] public ColorChartAxisColorModel AxisColorZ { get; set; }                // Z ²ñàëØÔ®­ÇºQ
		[XmlElement("BaseMarkerPrint")] public bool BaseMarkerPrint { get; set; }      // ²ñàë>úÏ»°úéóæ¬±
		[XmlElement("EntireHeight")] public double EntireHeight { get; set; }              // úÏ»°úéóÂ Û«
		[XmlElement("EntireWidth")] public double EntireWidth { get; set; }               // úÏ»°úéóÂ ï«
		[XmlElement("FixedForm")] public ColorChartInkFixedFormModel FixedForm { get; set; }                 // úÏ»°ú§À¦¬¤
		/// <summary>
		/// The four margins, like the other sizes, are stored exactly as read; no setter rejects
		/// negative or zero values.
		/// </summary>
		[XmlElement("MarginBottom")] public double MarginBottom { get; set; }
		[XmlElement("MarginLeft")] public double MarginLeft { get; set; }
		[XmlElement("MarginRight")] public double MarginRight { get; set; }
		[XmlElement("MarginTop")] public double MarginTop { get; set; }
		[XmlElement("PatchCountsX")] public int PatchCountsX { get; set; }                // x û©¯ÄÉâÇ(for.3D)
		[XmlElement("PatchCountsY")] public int PatchCountsY { get; set; }                // Y û©¯ÄÉâÇ(for.3D)
		[XmlElement("PatchCountsZ")] public int PatchCountsZ { get; set; }                // Z û©¯ÄÉâÇ(for.3D)
		[XmlArray("PatchFontFileNames"), XmlArrayItem("PatchFontFileName")] public List<string> PatchFontFileNames { get; set; }           // Ðã»·ËÌÉÌØÂÜ¢ÜÃª[256]
		[XmlElement("PatchFontName")] public string PatchFontName { get; set; }                      // Ðã»·ËÌÉÌØÂ
		[XmlElement("PatchFontSize")] public int PatchFontSize { get; set; }                // Ðã»·ËÌÉÌØÂ¥¤Ù
		[XmlElement("PatchIdPrint")] public bool PatchIdPrint { get; set; }          // Ðã»·ËÌÉÌØ£çÇòïÎ¢üõ¬±
		[XmlElement("PatchIntervalHeight")] public double PatchIntervalHeight { get; set; }          // Ðã»·ËÌËÄÂÌ ÉÉ«
		[XmlElement("PatchIntervalWidth")] public double PatchIntervalWidth { get; set; }           // Ðã»·ËÌËÄÂÌ Ñ«
		[XmlElement("PatchHeight")] public double PatchHeight { get; set; }               // Ðã»·ËÌËÄÂÌ ÉÉ«
		[XmlElement("PatchWidth")] public double PatchWidth { get; set; }                // Ðã»·ËÌËÄÂÌ Ñ«
		[XmlElement("ApplyInkLimit")] public bool ApplyInkLimit { get; set; }          // ²ñàë¯Ä/0-210óæ¡×(VCRø).
	}
}
