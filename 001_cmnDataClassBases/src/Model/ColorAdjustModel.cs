/*
 * XmlSerializer mapping for the ColorAdjust root element. Each scalar and each single object is
 * one child element, and each list is a wrapper element holding one item element per entry, e.g.
 * SpecialDensities containing SpecialDensity elements. The element names are fixed in the
 * attributes, so renaming a property alone does not change the file format.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Root of a colour-adjustment file: the special-ink settings and every curve the file holds.
    /// A list whose element is missing stays null.
    /// </summary>
    [System.Serializable]
    [XmlRoot("ColorAdjust")]
    public class ColorAdjustModel
    {
        [XmlElement("SpecialInkCount")] public int SpecialInkCount { get; set; }
        [XmlElement("SpecialInkSetCode")] public int SpecialInkSetCode { get; set; }
        [XmlArray("SpecialDensities"), XmlArrayItem("SpecialDensity")] public List<ColorAdjustSpecialDensityModel> SpecialDensities { get; set; }
        [XmlArray("LimitCurves"), XmlArrayItem("LimitCurve")] public List<ColorAdjustLimitCurveModel> LimitCurves { get; set; }
        [XmlArray("SpecialLimitCurves"), XmlArrayItem("SpecialLimitCurve")] public List<ColorAdjustSpecialLimitCurveModel> SpecialLimitCurves { get; set; }
        [XmlArray("LinearCurves"), XmlArrayItem("LinearCurve")] public List<ColorAdjustLinearCurveModel> LinearCurves { get; set; }
        /// <summary>
        /// These are single child objects, not lists, and they stay null when their element is
        /// absent.
        /// </summary>
        [XmlElement("VectorInkRatio")] public ColorAdjustVectorInkRatioModel VectorInkRatio { get; set; }
        [XmlElement("RasterInkRatio")] public ColorAdjustRasterInkRatioModel RasterInkRatio { get; set; }
        [XmlArray("VdSeparationCurves"), XmlArrayItem("VdSeparationCurve")] public List<ColorAdjustVdSeparationCurveModel> VdSeparationCurves { get; set; }
    }
}
