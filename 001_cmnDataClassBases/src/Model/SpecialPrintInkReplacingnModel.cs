using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 特殊印刷機能使用時のインク色置換リスト(1色)
    /// </summary>
    [System.Serializable]
    public class SpecialPrintInkReplacingnModel
    {
        /// <summary>
        /// インクセット名称
        /// </summary>
        [XmlElementAttribute("InkSetCode")]
        public string InkSetCode { get; set; }

        /// <summary>
        /// 置換前インク色
        /// </summary>
        [XmlElementAttribute("SrcInkColorCode")]
        public int SrcInkColorCode { get; set; }

        /// <summary>
        /// 置換後インク色
        /// </summary>
        [XmlArrayAttribute("DstInkColorCodes")]
        [XmlArrayItemAttribute("DstInkColorCode")]
        public List<int> DstInkColorCode { get; set; }
    }
}
