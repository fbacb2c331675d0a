/*
 * One halftone entry read from XML: its code, its group code and a localization key, plus a
 * display name looked up from that key.
 */
using cmnDataClassBases.Util;
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class HalfToneModel
    {
        [XmlIgnore]
        public string DispName
        {
            get
            {
                CmnUtil util = new CmnUtil();
                // The name is resolved on every read through CmnUtil.GetRmString with four empty
                // extra arguments, and XmlIgnore keeps it out of the XML.
                return util.GetRmString(this.LocalizeKey, "", "", "", "");
            }
        }

        [XmlAttribute("HalfToneCode")]
        public int HalfToneCode { get; set; }

        [XmlElement("HalfToneGroupCode")]
        public int HalfToneGroupCode { get; set; }

        [XmlElement("LocalizeKey")]
        public string LocalizeKey { get; set; }
    }
}
