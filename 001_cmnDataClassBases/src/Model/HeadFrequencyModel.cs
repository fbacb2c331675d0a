/*
 * Pairs a wave number attribute with a head frequency read from the element's text as a double.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class HeadFrequencyModel
    {
        // ウェーブ番号
        [XmlAttribute("Wave")]
        public int Wave { get; set; }

        // ヘッド周波数[kHz]
        [XmlText]
        public double HeadFrequency { get; set; }
    }
}
