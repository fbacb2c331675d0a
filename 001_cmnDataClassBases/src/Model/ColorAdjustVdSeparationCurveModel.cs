/*
 * Groups several ColorAdjustVdTypeModel entries under one ink code, with a bool stored as
 * ChangeWay and an int stored as ApplyWay; each entry is written as a VdType element inside
 * VdTypes.
 */
using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [System.Serializable]
    public class ColorAdjustVdSeparationCurveModel
    {
        [XmlElement("InkColorCode")]
        public int InkColorCode { get; set; }

        [XmlElement("ChangeWay")]
        public bool ChangeWay { get; set; }

        [XmlElement("ApplyWay")]
        public int ApplyWay { get; set; }

        [XmlArray("VdTypes"), XmlArrayItem("VdType")]
        public List<ColorAdjustVdTypeModel> VdTypes { get; set; }    
        
    }
}
