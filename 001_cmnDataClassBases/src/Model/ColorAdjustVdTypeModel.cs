/*
 * Describes one entry of a VdTypes list: a code, an Enable flag, curve points, control-axis
 * entries and a VdSupp integer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorAdjustVdTypeModel
    {
        [XmlElement("VdTypeCode")]
        public int VdTypeCode { get; set; }

        [XmlElement("Enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// This list has no initializer, so it stays null when CurveData is missing from the XML.
        /// </summary>
        [XmlArray("CurveData"), XmlArrayItem("PointValue")]
        public List<int> CurveData { get; set; }  // 0-255

        [XmlArray("VdCtrls"), XmlArrayItem("VdCtrl")]
        public List<ColorAdjustCtrlAxisModel> VdCtrls { get; set; }

        [XmlElement("VdSupp")]
        public int VdSupp { get; set; }
        
    }
}
