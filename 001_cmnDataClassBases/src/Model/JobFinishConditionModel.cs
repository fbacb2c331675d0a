/*
 * One job finish condition entry: a Time attribute kept as a string and an integer held as element
 * text.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class JobFinishConditionModel
    {
        [XmlAttribute("Time")]
        public string Time { get; set; }

        [XmlText]
        public int Value { get; set; }
    }
}
