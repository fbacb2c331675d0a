/*
 * One input profile record with every field as a child element: the codes and the uninstall value
 * are integers, while the file name, dates, user comment and two memos are strings.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    /// <summary>
    /// InputProfile( * .prog)の各レコードの  MODEL
    /// </summary>
    public class InputProfileModel
    {
        [XmlElement("InputProfileCode")]
        public int InputProfileCode { get; set; }

        [XmlElement("ColorModeCode")]
        public int ColorModeCode { get; set; }

        [XmlElement("FileName")]
        public string FileName { get; set; }

        /// <summary>
        /// The install and create dates stay as raw strings, so the XML text is kept exactly as
        /// written and no date format is checked on read.
        /// </summary>
        [XmlElement("InstallDate")]
        public string InstallDate { get; set; }

        [XmlElement("CreateDate")]
        public string CreateDate { get; set; }

        [XmlElement("UserComment")]
        public string UserComment { get; set; }

        [XmlElement("Uninstall")]
        public int Uninstall { get; set; }

        [XmlElement("Memo1")]
        public string Memo1 { get; set; }

        [XmlElement("Memo2")]
        public string Memo2 { get; set; }
    }
}
