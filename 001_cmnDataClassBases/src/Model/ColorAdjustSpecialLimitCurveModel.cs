/*
 * Carries the same four elements as ColorAdjustLinearCurveModel (ink code, curve points,
 * control-axis entries and LimitSupp) as a separate type, so XmlSerializer treats the two as
 * unrelated.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorAdjustSpecialLimitCurveModel
    {
        [XmlElement("InkColorCode")] public int InkColorCode { get; set; }
        [XmlArray("CurveData")][XmlArrayItem("PointValue")] public List<int> CurveData { get; set; }
        [XmlArray("LimitCtrls")][XmlArrayItem("LimitCtrl")] public List<ColorAdjustCtrlAxisModel> LimitCtrls { get; set; }
        [XmlElement("LimitSupp")] public int LimitSupp { get; set; }
        
    }
}
