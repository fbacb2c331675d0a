/*
 * Root of the DotType XML document: a parameter version string and a DotTypes element that wraps
 * one DotType entry per DotTypeModel.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("DotType")]
    public class DotTypeRootModel
    {
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlArray("DotTypes")]
        [XmlArrayItem("DotType")]
        public List<DotTypeModel> dotTypes { get; set; }
    }
}
