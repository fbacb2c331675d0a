/*
 * Wraps one list of ColorChartInkColorModel entries, written as InkColor elements inside an
 * InkColors element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorChartAxisColorModel
    {
        [XmlArray("InkColors"), XmlArrayItem("InkColor")] public List<ColorChartInkColorModel> InkColors { get; set; }  // ¯ÄÌÇÓð
        
    }
}
