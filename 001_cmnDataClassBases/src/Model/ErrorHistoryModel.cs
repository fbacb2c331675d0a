/*
 * One error history entry: a Time attribute kept as text, and a long value held as element text.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class ErrorHistoryModel
    {
        [XmlAttribute("Time")]
        public string Time { get; set; }

        [XmlText]
        public long Value { get; set; }
    }
}
