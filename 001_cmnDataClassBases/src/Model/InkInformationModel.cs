using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// One ink slot entry, written as an element whose Slot attribute tells list entries apart.
    /// InkType is a bit field: for 0x35, bit 0 is set and bits 4-7, taken as (InkType &gt;&gt; 4)
    /// &amp; 0xF, give colour 3.
    /// </summary>
    [Serializable]
    public class InkInformationModel
    {
        /// <summary>
        /// Slot番号
        /// </summary>
        /// <remarks>
        /// ※配列となるため属性にしている。
        /// 配列でない場合は属性にはしない。
        /// </remarks>
        [XmlAttribute("Slot")]
        public int Slot { get; set; }

        /// <summary>
        /// 残インク量
        /// </summary>
        [XmlElement("InkRemaining")]
        public int InkRemaining { get; set; }

        /// <summary>
        /// インク種類ビット情報	
        /// 0bit目	1＝使用インクタンク判定
        /// 1bit目	予約
        /// 2bit目	残量検出機能 有り/無し判定
        /// 3bit目	予約
        /// 4bit目	インク色 1
        /// 5bit目	インク色 2
        /// 6bit目	インク色 4
        /// 7bit目	インク色 8
        /// 8bit目	インクメーカ 1
        /// 9bit目	インクメーカ 2
        /// 10bit目	インクメーカ 4
        /// 11bit目	インクメーカ 8
        /// 16bit目	製品コード
        /// </summary>
        /// <remarks>
        /// 製品コードは、カセット・タンクにタンク情報が保存されている場合に設定される値で、
        /// 設定値は各カセット・タンクにて異なる。
        /// </remarks>
        [XmlElement("InkType")]
        public int InkType { get; set; }

        /// <summary>
        /// インク色（印刷機のインク色定義）
        /// </summary>
        [XmlElement("InkColor")]
        public int InkColor { get; set; }

        /// <summary>
        /// カセット・タンク残量
        /// </summary>
        /// <remarks>
        /// カセットカセット・タンクにタンク情報が保存されている場合、
        /// タンクに互換情報が設定されている場合に該当する色に格納される。
        /// 複数色の場合は0固定。
        /// ※未サポート
        /// </remarks>
        [XmlElement("InkCapacity")]
        public int InkCapacity { get; set; }
    }
}
