/*
 * Same XML shape as ColorAdjustLimitCurveModel without its Type element: an ink code, curve
 * points, control-axis entries and LimitSupp, all as public read/write properties for
 * XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorAdjustLinearCurveModel
    {
        [XmlElement("InkColorCode")] public int InkColorCode { get; set; }
        [XmlArray("CurveData")][XmlArrayItem("PointValue")] public List<int> CurveData { get; set; }
        [XmlArray("LimitCtrls")][XmlArrayItem("LimitCtrl")] public List<ColorAdjustCtrlAxisModel> LimitCtrls { get; set; }
        [XmlElement("LimitSupp")] public int LimitSupp { get; set; }
        
    }
}
