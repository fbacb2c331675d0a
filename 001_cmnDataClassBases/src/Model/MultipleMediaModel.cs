/*
 * XML-serializable layout for printing onto several media at once. A size model holds shared print
 * settings and clipping margins plus a list of media entries. Each entry gives a media rectangle,
 * an effective size and margins to exclude. JobId is not written to XML and must be set by code
 * after loading.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using cmnDataClassBases.Cls;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Serialized with the class name as root, since no XmlRoot attribute is given.
    /// </summary>
    public class MultipleMediaSizeModel
    {
        /// <summary>パラメータファイルのフォーマットバージョン</summary>
        [XmlElementAttribute("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>ジョブID</summary>
        [XmlIgnore]
        public string JobId { get; set; }

        /// <summary>印刷済み？</summary>
        [XmlElementAttribute("IsPrinted")]
        public bool IsPrinted { get; set; }

        /// <summary>枚数</summary>
        [XmlElementAttribute("MediaCount")]
        public int MediaCount { get; set; }

        /// <summary>印刷サイズ</summary>
        [XmlElementAttribute("PrintAreaSize")]
        public SizeDouble PrintAreaSize { get; set; }

        /// <summary>印刷位置指定ポリシー</summary>
        [XmlElementAttribute("PrintPositionPolicy")]
        public int PrintPositionPolicy { get; set; }

        /// <summary>印刷エリアマージンのクリッピング</summary>
        [XmlElementAttribute("IsClip")]
        public bool IsClip { get; set; }

        /// <summary>印刷エリアマージンのクリッピング</summary>
        [XmlElementAttribute("ClipParam")]
        public FourSides ClipParam { get; set; }

        /// <summary>
        /// 複数媒体リスト
        /// </summary>
        [XmlArray("MediaList")]
        [XmlArrayItem("Media")]
        public List<MultipleMediaModel> MediaList { get; set; } = new List<MultipleMediaModel>();

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public MultipleMediaSizeModel()
        {
        }
    }

    public class MultipleMediaModel
    {
        /// <summary>媒体サイズ・オフセット</summary>
        [XmlElementAttribute("MediaRect")]
        public RectDouble MediaRect { get; set; }

        /// <summary>有効とする媒体サイズ</summary>
        [XmlElementAttribute("EffectiveMediaSize")]
        public SizeDouble EffectiveMediaSize { get; set; }

        /// <summary>無効とする印刷エリア</summary>
        [XmlElementAttribute("InvalidPrintArea")]
        public FourSides InvalidPrintArea { get; set; }

        public MultipleMediaModel()
        {
        }
    }
}
