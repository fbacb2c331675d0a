/*
 * Maps the EdgeOptimizerDefault XML file: a version string and a list of default values. Each
 * value is keyed by resolution width, resolution height and ink set code, held as attributes, and
 * carries the number itself as element text.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("EdgeOptimizerDefault")]
    public class EdgeOptimizerDefaultModel
    {
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlArray("DefaultValues")]
        [XmlArrayItem("DefaultValue")]
        public List<EdgeOptimizerDefaultValue> DefaultValues { get; set; }
    }

    [Serializable]
    public class EdgeOptimizerDefaultValue
    {
        [XmlAttribute("ResolutionWidth")]
        public int ResolutionWidth { get; set; }

        [XmlAttribute("ResolutionHight")]
        public int ResolutionHight { get; set; }

        [XmlAttribute("InksetCode")]
        public string InksetCode {  get; set; }

        [XmlText]
        public int DefaultValue { get; set; }

        [XmlIgnore]
        public bool DefaultBooleanValue
        {
            get
            {
                // Any nonzero stored value reads as true, so 1 and 2 both give true and only 0
                // gives false; the property is get-only and marked XmlIgnore, so it is never
                // written back to XML.
                if(DefaultValue == 0)
                {
                    return false;
                }
                return true;
            }
        }
    }
}
