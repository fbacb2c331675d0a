/*
 * Root of the InputProfile XML file, holding an InputProfiles wrapper of InputProfile records and
 * a parameter version.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    [XmlRoot("InputProfile")]
    /// <summary>
    /// InputProfile( * .prog)のルートMODEL
    /// </summary>
    public class InputProfileRootModel
    {
        [XmlArray("InputProfiles")]
        [XmlArrayItem("InputProfile")]
        public List<InputProfileModel> InputProfiles { get; set; }

        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; } = "1.00";
    }
}
