/*
 * Matches ColorAdjustRasterInkRatioModel element for element: an Enable flag, then K and Mix, each
 * with curve points, control-axis entries and a Supp integer. It is a distinct type, so a change
 * to one XML layout does not carry over to the other.
 */
using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	[System.Serializable]
	public class ColorAdjustVectorInkRatioModel
	{
		[XmlElement("Enable")] public bool Enable { get; set; }                         // ³åÔðÉªí¬­
		[XmlArray("KCurve")][XmlArrayItem("PointValue")] public List<int> KCurve { get; set; }            // KXß³ (0-255)
		[XmlArray("KCtrls")][XmlArrayItem("KCtrl")] public List<ColorAdjustCtrlAxisModel> KCtrls { get; set; }     // KXß³ó
		[XmlElement("KSupp")] public int KSupp { get; set; }                           // KXß³Ç
		[XmlArray("MixCurve")][XmlArrayItem("PointValue")] public List<int> MixCurve { get; set; }          // MXß³ (0-255)
		[XmlArray("MixCtrls")][XmlArrayItem("MixCtrl")] public List<ColorAdjustCtrlAxisModel> MixCtrls { get; set; }   // MXß³ó
		[XmlElement("MixSupp")] public int MixSupp { get; set; }                         // MXß³Ç
		
	}
}
