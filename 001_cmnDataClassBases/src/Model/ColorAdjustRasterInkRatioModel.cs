/*
 * Stores two parallel curve sets, K and Mix, each with its own point list, control-axis list and
 * Supp integer, plus one Enable flag. The XML element names come from the attributes, not from the
 * property names, so renaming a property alone leaves existing files readable.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorAdjustRasterInkRatioModel
    {
        [XmlElement("Enable")] public bool Enable { get; set; }
        [XmlArray("KCurve")][XmlArrayItem("PointValue")] public List<int> KCurve { get; set; }
        [XmlArray("KCtrls")][XmlArrayItem("KCtrl")] public List<ColorAdjustCtrlAxisModel> KCtrls { get; set; }
        [XmlElement("KSupp")] public int KSupp { get; set; }
        [XmlArray("MixCurve")][XmlArrayItem("PointValue")] public List<int> MixCurve { get; set; }
        [XmlArray("MixCtrls")][XmlArrayItem("MixCtrl")] public List<ColorAdjustCtrlAxisModel> MixCtrls { get; set; }
        [XmlElement("MixSupp")] public int MixSupp { get; set; }   
        
    }
}
