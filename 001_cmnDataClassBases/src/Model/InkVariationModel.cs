/*
 * One ink variation from XML, keyed by a string code attribute. Its display name is looked up from
 * LocalizeKey through CmnUtil.GetRmString on each read and is never serialized.
 */
using cmnDataClassBases.Util;
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class InkVariationModel
    {
        [XmlIgnore]
        public string DispName
        {
            get
            {
                CmnUtil util = new CmnUtil();
                return util.GetRmString(this.LocalizeKey, "", "", "", "");
            }
        }

        [XmlAttribute("InkVariationCode")]
        public string InkVariationCode { get; set; }

        [XmlElement("LocalizeKey")]
        public string LocalizeKey { get; set; }
    }
}
