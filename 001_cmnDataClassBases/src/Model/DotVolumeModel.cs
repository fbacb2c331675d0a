/*
 * Holds one wave's dot settings: a Wave attribute and repeated Dot elements that sit inline in
 * Dots, with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class DotVolumeModel
    {
        [XmlAttribute("Wave")]
        public int Wave { get; set; }

        [XmlElement("Dot")]
        public List<DotModel> Dots { get; set; }
    }
}
