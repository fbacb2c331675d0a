/*
 * XML root "DeviceProfile" holding a list of device profiles and a parameter version.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable()]
    [XmlRoot("DeviceProfile")]
    public class DeviceProfileRootModel
    {
        [XmlArray("DeviceProfiles"), XmlArrayItem("DeviceProfile")]
        public List<DeviceProfileModel> DeviceProfiles { get; set; }

        /// <summary>
        /// New instances start at "1.01"; a ParamVersion element in loaded XML replaces it.
        /// </summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; } = "1.01";
    }
}
