/*
 * Holds the same single InkColors list as ColorChartAxisColorModel; ColorChartModel.BaseColors
 * holds a list of these.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorChartBaseColorModel
    {
        [XmlArray("InkColors"), XmlArrayItem("InkColor")] public List<ColorChartInkColorModel> InkColors { get; set; }  // ¯ÄÌÇÓð
        
    }
}
