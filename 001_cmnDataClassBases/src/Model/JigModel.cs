using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using cmnDataClassBases.Util;


namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Root settings for one fixture, stored as the XML element "Jig". Sizes, origins and pitches
    /// are in millimetres, and PictureCountsW by PictureCountsH images are laid out on the bed.
    /// </summary>
    [Serializable()]
    [XmlRoot("Jig")]
    public class JigModel
    {
        /// <summary>
        /// Marked XmlIgnore, so it is computed on every read and never written to the file.
        /// </summary>
        [XmlIgnore]
        public string DispName
        {
            get
            {
                // A new CmnUtil is created on every read, so callers that show the name in a loop
                // pay for that each time.
                CmnUtil cu = new CmnUtil();
                // Only default entries pass FileName through GetRmString, with the four remaining
                // arguments empty. User entries return FileName as stored, including null.
                return this.IsDefault ? cu.GetRmString(this.FileName,"","","","") : this.FileName;
            }
        }
  
        /// <summary>
        /// Jag内でのJobパラメーター保存バージョン
        /// </summary>
        /// <value> バージョン </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// 初期データであるかどうか
        /// </summary>
        /// <value> 初期データのフラグ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// 登録名
        /// </summary>
        /// <value> 登録名 </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("FileName")]
        public string FileName { get; set; }

        /// <summary>
        /// パラメーター取得時に、読み取り専用にするかどうか
        /// </summary>
        /// <value> 編集可能かのフラグ </value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("ReadOnlyEditable")]
        public bool ReadOnlyEditable { get; set; }

        /// <summary>
        /// マシンの画面全体の幅
        /// </summary>
        /// <value> 画面サイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("WholeSizeW")]
        public double WholeSizeW { get; set; }

        /// <summary>
        /// マシンの画面全体の高さ
        /// </summary>
        /// <value> 画面サイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("WholeSizeH")]
        public double WholeSizeH { get; set; }

        /// <summary>
        /// ジグサイズ　幅
        /// </summary>
        /// <value> ジグサイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("JigSizeW")]
        public double JigSizeW { get; set; }

        /// <summary>
        /// ジグサイズ　高さ
        /// </summary>
        /// <value> ジグサイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("JigSizeH")]
        public double JigSizeH { get; set; }

        /// <summary>
        /// ジグ原点　幅
        /// </summary>
        /// <value> 原点位置（原点位置）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("JigOriginW")]
        public double JigOriginW { get; set; }

        /// <summary>
        /// ジグ原点　高さ
        /// </summary>
        /// <value> 原点位置（原点位置）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("JigOriginH")]
        public double JigOriginH { get; set; }

        /// <summary>
        /// ジグ傾き
        /// </summary>
        /// <value> ジグの傾き</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("JigDeskew")]
        public double JigDeskew { get; set; }

        /// <summary>
        /// 基準原点　幅
        /// </summary>
        /// <value> 原点位置（原点位置）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("FirstOriginW")]
        public double FirstOriginW { get; set; }

        /// <summary>
        /// 基準原点　高さ
        /// </summary>
        /// <value> 原点位置（原点位置）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("FirstOriginH")]
        public double FirstOriginH { get; set; }

        /// <summary>
        /// 画像サイズ　幅
        /// </summary>
        /// <value> 画像サイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("BasePictureSizeW")]
        public double BasePictureSizeW { get; set; }

        /// <summary>
        /// 画像サイズ　高さ
        /// </summary>
        /// <value> 画像サイズ（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("BasePictureSizeH")]
        public double BasePictureSizeH { get; set; }

        /// <summary>
        /// 画像の配置間隔　幅
        /// </summary>
        /// <value> 画像の配置間隔（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("BasePicturePitchW")]
        public double BasePicturePitchW { get; set; }

        /// <summary>
        /// 画像の配置間隔　高さ
        /// </summary>
        /// <value> 画像の配置間隔（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("BasePicturePitchH")]
        public double BasePicturePitchH { get; set; }

        /// <summary>
        /// 配置数の指定　幅方向
        /// </summary>
        /// <value> 配置数</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PictureCountsW")]
        public int PictureCountsW { get; set; }

        /// <summary>
        /// 配置数の指定　高さ方向
        /// </summary>
        /// <value> 配置数</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PictureCountsH")]
        public int PictureCountsH { get; set; }

        /// <summary>
        /// 位置決め方法
        /// </summary>
        /// <value> 1：原点指定   2：左下と右上の位置指定</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PositioningPolicy")]
        public int PositioningPolicy { get; set; }

        /// <summary>
        /// 画像に合わせて拡大縮小する
        /// </summary>
        /// <value> 画像に合わせて拡大縮小する</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("FittedScale")]
        public bool FittedScale { get; set; }

        /// <summary>
        /// 配置数を指定する
        /// </summary>
        /// <value> 配置数を指定する</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("FixedScale")]
        public bool FixedScale { get; set; }

        /// <summary>
        /// 画像ごとのオフセット量
        /// </summary>
        /// <value> 画像ごとのオフセット量</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlArray("PictureRectangles")]
        [XmlArrayItem("PictureRectangle")]
        public List<JigPictureRectangleModel> PictureRectangles { get; set; }

        /// <summary>
        /// 線幅
        /// </summary>
        /// <value> 線幅</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PdfLineWidth")]
        public int PdfLineWidth { get; set; }

        /// <summary>
        /// 位置調整方法
        /// </summary>
        /// <value> 位置調整方法</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PdfLineOffsetMode")]
        public int PdfLineOffsetMode { get; set; }

        /// <summary>
        /// 位置調整
        /// </summary>
        /// <value> 位置調整</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PdfLineOffset")]
        public double PdfLineOffset { get; set; }

        /// <summary>
        /// 線の色
        /// </summary>
        /// <value> 線の色</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("PdfLineColor")]
        public JigPdfLineColorModel PdfLineColor { get; set; }

        /// <summary>
        /// スマートフォン保護シート用ジグを使用
        /// </summary>
        /// <value> スマートフォン保護シート用ジグを使用</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("UseMobilePhoneJig")]
        public bool UseMobilePhoneJig { get; set; }

        /// <summary>
        /// スマートフォン保護シート用ジグを使用 ジグ角度
        /// </summary>
        /// <value> スマートフォン保護シート用ジグを使用 ジグ角度</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("MobilePhoneJigAngle")]
        public float MobilePhoneJigAngle { get; set; }

        /// <summary>
        /// スマートフォン保護シート用ジグを使用 ジグ高さ
        /// </summary>
        /// <value> スマートフォン保護シート用ジグを使用 ジグ高さ</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("MobilePhoneJigHeight")]
        public float MobilePhoneJigHeight { get; set; }
        

        /// <summary>
        /// 方向
        /// </summary>
        /// <value> 方向</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Direction")]
        public int Direction { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public JigModel()
        {
        }

        #endregion


    }

    /// <summary>
    /// Per-image offset and on/off state for one slot of the fixture grid. The slot is identified
    /// by the fixed-width text in No.
    /// </summary>
    [Serializable()]
    public class JigPictureRectangleModel
    {
        /// <summary>
        /// 画像Xindex3桁
        /// </summary>
        /// <value> 画像Xindex3桁</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("No")]
        public string No { get; set; }

        /// <summary>
        /// 画像ごとのオフセット量　幅
        /// </summary>
        /// <value> 画像ごとのオフセット量（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("OffsetH")]
        public double OffsetH { get; set; }

        /// <summary>
        /// 画像ごとのオフセット量　高さ
        /// </summary>
        /// <value> 画像ごとのオフセット量（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("OffsetW")]
        public double OffsetW { get; set; } 

        /// <summary>
        /// 画像を使用するかどうか
        /// </summary>
        /// <value> 画像を使用するかどうか</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Use")]
        public bool Use { get; set; }

        /// <summary>
        /// 画像Xindex3桁から数値に変換した値。ソートに使う
        /// </summary>
        /// <value> Xindex順序</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlIgnore]
        public int X { get { return int.Parse(No.Substring(0,3)); } }

        /// <summary>
        /// 画像Yindex3桁から数値に変換した値。ソートに使う
        /// </summary>
        /// <value> Yindex順序</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlIgnore]
        public int Y { get { return int.Parse(No.Substring(4, 3)); } }

        /// <summary>
        /// 画像ごとのオフセット量　幅
        /// </summary>
        /// <value> 画像ごとのオフセット量（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlIgnore]
        public double DispOffsetH { get; set; }

        /// <summary>
        /// 画像ごとのオフセット量　高さ
        /// </summary>
        /// <value> 画像ごとのオフセット量（ミリ単位）</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlIgnore]
        public double DispOffsetW { get; set; }
    }

    // PDF線色
    [Serializable()]
    public class JigPdfLineColorModel
    {
        /// <summary>
        /// 保存カラースペース
        /// </summary>
        /// <value> 保存カラースペース</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("ColorSpace")]
        public int ColorSpace { get; set; }

        /// <summary>
        /// 線に使うカラーコード
        /// </summary>
        /// <value> 線に使うカラーコード</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Color")]
        public string Color { get; set; }

        /// <summary>
        /// 濃度
        /// </summary>
        /// <value> 濃度</value>
        /// <returns> なし </returns>
        /// <remarks> なし </remarks>
        [XmlElement("Density")]
        public int Density { get; set; }

        #region "コンストラクタ"

        /// <summary>
        /// publicな引数無しの標準コンストラクタ。
        /// </summary>
        /// <param name=""> なし </param>
        /// <return> なし </return>
        /// <remarks> なし </remarks>
        public JigPdfLineColorModel()
        {
        }

        #endregion
    }
    
}
