/*
 * XML-serializable record for one dot type, with its code as an attribute and its name and
 * contrast count as child elements; DotTypeRootModel holds these in a list.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class DotTypeModel
    {
        /// <summary>
        /// ドット種コード
        /// </summary>
        [XmlAttribute("DotTypeCode")]
        public int DotTypeCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// コントラスト種類数
        /// </summary>
        [XmlElement("ContrastCount")]
        public int ContrastCount { get; set; }
    }
}
