/*
 * Holds one limit-curve setting for XML files: an integer type, an ink code, a list of curve
 * points, a list of control-axis entries and an integer stored as LimitSupp.
 */
using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorAdjustLimitCurveModel
	{
		[XmlElement("Type")] public int Type { get; set; }
		[XmlElement("InkColorCode")] public int InkColorCode { get; set; }                     // ¹¤¯Ä¯Ì½ªìØÇÔ®­
		/// <summary>
		/// Nothing here checks the stated range or the number of points.
		/// </summary>
		[XmlArray("CurveData")][XmlArrayItem("PointValue")] public List<int> CurveData { get; set; }    // ²ñàë¯ã½àüÏ³ (0-255)
		[XmlArray("LimitCtrls")][XmlArrayItem("LimitCtrl")] public List<ColorAdjustCtrlAxisModel> LimitCtrls { get; set; }  // ¼èà°Ä|¥ÈÉªí¬­ Output ÜÃª
		[XmlElement("LimitSupp")] public int LimitSupp { get; set; }                     // ¼èà°¬°ÜÇªó³
		
	}
}
