/*
 * Root of the HalfTone XML file: a parameter version and a HalfTones wrapper that holds one
 * HalfTone element per HalfToneModel.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("HalfTone")]
    public class HalfToneRootModel
    {
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlArray("HalfTones")]
        [XmlArrayItem("HalfTone")]
        public List<HalfToneModel> halfTones { get; set; }
    }
}
