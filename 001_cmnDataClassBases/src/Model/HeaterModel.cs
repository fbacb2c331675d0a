using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// One heater entry. The No attribute tells list entries apart, and the other values are child
    /// elements.
    /// </summary>
    [Serializable]
    public class HeaterModel
    {
        /// <summary>
        /// No
        /// </summary>
        /// <remarks>
        /// ※配列となるため属性にしている。
        /// 配列でない場合は属性にはしない。
        /// </remarks>
        [XmlAttribute("No")]
        public int No { get; set; }

        /// <summary>
        /// ヒーター温度
        /// </summary>
        [XmlElement("HeaterTemperature")]
        public int HeaterTemperature { get; set; }

        /// <summary>
        /// ヒーター状態
        /// </summary>
        [XmlElement("HeaterStatus")]
        public int HeaterStatus { get; set; }
    }
}
