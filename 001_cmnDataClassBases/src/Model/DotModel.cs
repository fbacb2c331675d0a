/*
 * XML-serializable record for one dot entry: a Color attribute plus three integer child elements,
 * Sdot, Mdot and Ldot.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class DotModel
    {
        [XmlAttribute("Color")]
        public int Color { get; set; }

        [XmlElement("Sdot")]
        public int Sdot { get; set; }

        [XmlElement("Mdot")]
        public int Mdot { get; set; }

        [XmlElement("Ldot")]
        public int Ldot { get; set; }
    }
}
