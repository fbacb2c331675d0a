/*
 * Root of the InkVariation XML file: a parameter version and an InkVariations wrapper with one
 * InkVariation element per InkVariationModel.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("InkVariation")]
    public class InkVariationRootModel
    {
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlArray("InkVariations")]
        [XmlArrayItem("InkVariation")]
        public List<InkVariationModel> inkVariations { get; set; }
    }
}
