/*
 * XML-serializable settings for a camera matching link: a format version plus server and client
 * endpoints, each a host, an endpoint name and an integer protocol code.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// The document root element is named CameraMatching, not the class name.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CameraMatching")]
    public class CameraMatchingParam
    {
        [XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        [XmlElementAttribute("Server")]
        public EndPointInfo Server { get; set; }

        [XmlElementAttribute("Client")]
        public EndPointInfo Client { get; set; }
    }

    [Serializable]
    public class EndPointInfo
    {
        [XmlElementAttribute("Host")]
        public string Host { get; set; }

        [XmlElementAttribute("EndPointName")]
        public string EndPointName { get; set; }

        /// <summary>
        /// Stored as a raw integer; nothing here limits which values are valid.
        /// </summary>
        [XmlElementAttribute("Protocol")]
        public int Protocol { get; set; }
    }
}
