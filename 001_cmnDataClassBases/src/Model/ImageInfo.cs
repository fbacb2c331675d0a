/*
 * Defines XML-serializable data for one placed object and its per-kind settings. ObjectSettingInfo
 * is the root. It carries the object's kind, rotation, mirror flag, drawing bounds in a BoundBox
 * and overlap options, plus image, text and number settings that stay null unless assigned. The
 * settings nest further: text and numbering both reach FontInfo and FillSetting, which lead down
 * to ColorInfo and ColorSetting. Members get their values from field initializers or constructors,
 * so an object built with new, or read from XML that lacks some elements, still holds those
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using cmnDataClassBases.Util;
using cmnDataClassBases.Model;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// XmlSerializer writes the public fields and properties below as child elements named by their
    /// XmlElement attributes, not by the member names.
    /// </summary>
    [Serializable]
    public class ObjectSettingInfo
    {
        /// <summary>
        /// Stored as int rather than the enum, so the XML holds a number; the default casts
        /// ArrangementPolicyKbn.SEQUENTIAL, which gives 0.
        /// </summary>
        [XmlElement("ObjectType")]
        public int ObjectType = (int)cmnDataClassBases.Const.ArrangementConst.ArrangementPolicyKbn.SEQUENTIAL;

        [XmlElement("Rotation")]
        public double Rotation = 0.0;

        [XmlElement("Mirror")]
        public bool Mirror = false;

        /// <summary>
        /// Auto-property with no initializer, so it is null until assigned, and XmlSerializer then
        /// writes no TypeTemplate element.
        /// </summary>
        [XmlElement("TypeTemplate")]
        public string TypeTemplate { get; set; }

        /// <summary>
        /// Created by the initializer, so a new object has a non-null BoundBox with all four values
        /// at 0.0.
        /// </summary>
        [XmlElement("DrawPosition")]
        public BoundBox DrawPosition = new BoundBox();

        /// <summary>
        /// Written as the ArrangementType element although the field is named Arrangement; renaming
        /// the field keeps existing XML readable, but changing the attribute text does not.
        /// </summary>
        [XmlElement("ArrangementType")]
        public int Arrangement = 4;

        [XmlElement("OverlapSetting")]
        public OverlapSetting OverlapSetting = new OverlapSetting();

        //設定情報
        [XmlIgnore]
        private ImageSetting   imageSetting   = null;
        /// <summary>
        /// Private backing fields are not written by XmlSerializer; the public properties below
        /// carry their values into the XML.
        /// </summary>
        [XmlIgnore]
        private TextSetting    textSetting    = null;
        [XmlIgnore]
        private NumberSetting  numberSetting = null;

        /// <summary>
        /// With IsNullable set to false, a null value makes XmlSerializer leave the ImageSetting
        /// element out instead of writing an xsi:nil element, and reading XML without it leaves the
        /// property null.
        /// </summary>
        [XmlElement("ImageSetting", IsNullable = false)]
        public ImageSetting ImageSetting
        {
            get
            {
                // Both branches return the backing field's value, so the getter yields null
                // exactly when nothing, or null, was assigned.
                if (this.imageSetting != null)
                {
                    return this.imageSetting;
                }
                else
                {
                    return null;
                }
            }
            // Stores the value as given, including null, which drops the element from later
            // output.
            set
            {
                this.imageSetting = value;
            }
        }

        /// <summary>
        /// Serialized like ImageSetting: the TextSetting element is omitted while this is null.
        /// </summary>
        [XmlElement("TextSetting", IsNullable = false)]
        public TextSetting TextSetting
        {
            get
            {
                if (this.textSetting != null)
                {
                    return this.textSetting;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.textSetting = value;
            }
        }

        /// <summary>
        /// Serialized like ImageSetting: the NumberSetting element is omitted while this is null.
        /// </summary>
        [XmlElement("NumberSetting", IsNullable = false)]
        public NumberSetting NumberSetting
        {
            get
            {
                if (this.numberSetting != null)
                {
                    return this.numberSetting;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.numberSetting = value;
            }
        }

    }


    /// <summary>
    /// Rectangle given by its top and left position and its size; all four values default to 0.0
    /// and are written in the order Top, Left, Width, Height.
    /// </summary>
    [Serializable]
    public class BoundBox
    {
        /// <summary>
        /// The XmlIgnore matches what XmlSerializer already does for private fields; only the
        /// public properties reach the XML.
        /// </summary>
        [XmlIgnore]
        private double Tvalue = 0.0;

        [XmlElement("Top")]
        public double Top
        {
            // Plain pass-through with no range check, so zero or negative values are stored and
            // serialized as given.
            get { return Tvalue; }
            set { Tvalue = value; }
        }

        private double Lvalue = 0.0;
        [XmlElement("Left")]
        public double Left
        {
            get { return Lvalue; }
            set { Lvalue = value; }
        }

        private double Wvalue = 0.0;
        [XmlElement("Width")]
        public double Width
        {
            get { return Wvalue; }
            set { Wvalue = value; }
        }

        private double Hvalue = 0.0;
        [XmlElement("Height")]
        public double Height
        {
            get { return Hvalue; }
            set { Hvalue = value; }
        }
    }

    /// <summary>
    /// Overlap options for the object: an integer type code defaulting to 0 and an opacity byte.
    /// </summary>
    [Serializable]
    public class OverlapSetting
    {
        /// <summary>
        /// Named OverlapType in the XML, although the field is OverlapTypes.
        /// </summary>
        [XmlElement("OverlapType")]
        public int OverlapTypes = 0;

        /// <summary>
        /// The byte type limits the value to 0–255; the default is 100.
        /// </summary>
        [XmlElement("Opacity")]
        public byte Opacity = 100;

    }

    #region 各Settingを作成しています

    /// <summary>
    /// 描画の設定
    /// </summary>
    [Serializable]
    public class FillSetting : CellSettingInfo
    {
        /// <summary>
        /// 塗りつぶし線の太さ
        /// </summary>
        [XmlElement("LineWidth")]
        public double LineWidth = 0.0;

        /// <summary>
        /// 色設定
        /// </summary>
        [XmlElement("Color")]
        public ColorInfo Color = new ColorInfo();

    }

    /// <summary>
    /// 画像編集オブジェクトの設定
    /// </summary>
    [Serializable]
    public class ImageSetting 
    {
        /// <summary>
        /// 画像の合わせ方
        /// </summary>
        [XmlElement("FitType")]
        public int Fit = 0;

        /// <summary>
        /// 描画の設定
        /// </summary>
        [XmlElement("FillSetting")]
        public FillSetting FillSetting = new FillSetting();

        /// <summary>
        /// 画像のサイズ
        /// </summary>
        [XmlElement("ImagSize")]
        public ImagSize ImagSize = new ImagSize();
    }

    /// <summary>
    /// 文字編集オブジェクトの設定
    /// </summary>
    [Serializable]
    public class TextSetting
    {
        /// <summary>
        /// フォント情報
        /// </summary>
        [XmlElement("Font")]
        public FontInfo Font = new FontInfo();

        /// <summary>
        /// 色設定
        /// </summary>
        [XmlElement("FillSetting")]
        public FillSetting FillSetting = new FillSetting();
    }

    /// <summary>
    /// 連番編集オブジェクトの設定
    /// </summary>
    [Serializable]
    public class NumberSetting
    {
        /// <summary>
        /// スタートナンバー
        /// </summary>
        [XmlElement("StartNumber")]
        public int StartNumber = 0;

        /// <summary>
        /// スタートの接頭辞
        /// </summary>
        [XmlElement("Prefix")]
        public string StartPrefix = string.Empty;

        /// <summary>
        /// 桁数
        /// </summary>
        [XmlElement("Deigits")]
        public uint digits = 0; //標準では0に固定する

        /// <summary>
        /// インクリメント
        /// </summary>
        [XmlElement("Increment")]
        public int Increment = 1;

        /// <summary>
        /// エンドの接尾辞
        /// </summary>
        [XmlElement("Suffix")]
        public string EndPrefix = string.Empty;

        /// <summary>
        /// エンドナンバー
        /// </summary>
        [XmlElement("EndNumber")]
        public int EndNumber = 1;

        /// <summary>
        /// 文字情報
        /// 変更不可
        /// </summary>
        [XmlElement("Text")]
        public TextSetting Text = new TextSetting();

    }

    /// <summary>
    /// 文字枠情報
    /// </summary>
    [Serializable]
    public class FontInfo
    {
        /// <summary>
        /// イタリック体にする。
        /// </summary>
        [XmlElement("Italic")]
        public bool Italic = false;

        /// <summary>
        /// 太字にする。
        /// </summary>
        [XmlElement("Bold")]
        public bool Bold = false;

        /// <summary>
        /// 下線を引く。
        /// </summary>
        [XmlElement("UnderLine")]
        public bool Underline = false;

        /// <summary>
        /// アウトラインテキストにする。
        /// </summary>
        [XmlElement("Outline")]
        public bool OutLine = false;

        /// <summary>
        /// 影付きにする
        /// </summary>
        [XmlElement("Shadow")]
        public bool Shadow = false;

        /// <summary>
        /// フォント名
        /// </summary>
        [XmlElement("Name")]
        public string Name = string.Empty;

        /// <summary>
        /// フォントファイルへのパス
        /// </summary>
        [XmlArray("FilePaths")]    // 配列で出力する際にはこの属性をつける
        [XmlArrayItem("FilePath")] // 配列内の各要素につける名前
        public List<string> FilePaths = new List<string>();
        
        /// <summary>
        /// ASCENT
        /// </summary>
        [XmlElement("Ascent")]
        public uint Ascent = 1;

        /// <summary>
        /// DESCENT
        /// </summary>
        [XmlElement("Descent")]
        public uint Descent = 1;

        /// <summary>
        /// EMHEIGHT
        /// </summary>
        [XmlElement("emHeight")]
        public uint emHeight = 1;

        /// <summary>
        /// モデル情報の文字にのみ使用
        /// 影付き情報
        /// </summary>
        [XmlElement("ShadowInfo")]
        public ShadowInfo ShadowInfo = new ShadowInfo();

        /// <summary>
        /// 文字の大きさ
        /// </summary>
        [XmlElement("Size")]
        public CharacterSizeInfo Size = new CharacterSizeInfo();

        /// <summary>
        /// フォント拡張
        /// </summary>
        [XmlElement("FontEx")]
        public bool FontEx = true;
    }

    /// <summary>
    /// 色情報
    /// </summary>
    [Serializable]
    public class ColorInfo 
    {
        /// <summary>
        /// 塗りつぶしの色設定
        /// </summary>
        [XmlElement("FillColor")]
        public ColorSetting FillColor = new ColorSetting();

        /// <summary>
        /// 線の色設定
        /// </summary>
        [XmlElement("LineColor")]
        public ColorSetting LineColor = new ColorSetting();

    }

    /// <summary>
    /// RGBカラー使用時の設定
    /// RGBの選択時のみ使用
    /// </summary>
    [Serializable]
    public class ColorSetting
    {
        /// <summary>
        /// The initializer sets 2, but the constructor body runs after field initializers and
        /// resets it, so new ColorSetting() starts with ColorMode 0.
        /// </summary>
        [XmlElement("ColorType")]
        public int ColorMode = 2;

        /// <summary>
        /// In the same way, the four initial bytes 255, 0, 0, 0 are removed by the constructor's
        /// Clear, so a new instance has an empty list.
        /// </summary>
        [XmlArray("ColorValues")]    // 配列で出力する際にはこの属性をつける
        [XmlArrayItem("ColorValue")] // 配列内の各要素につける名前
        public List<byte> ColorValue = new List<byte> { 255, 0, 0, 0 };

        /// <summary>
        /// 初期化
        /// </summary>
        public ColorSetting()
        {
            this.ColorMode = 0;
            if (this.ColorValue != null)
            {
                this.ColorValue.Clear();
            }
        }
    }

    /// <summary>
    /// 文字の大きさ情報
    /// </summary>
    [Serializable]
    public class CharacterSizeInfo
    {
        /// <summary>
        /// 指定された長さ、文字の太さに合わせて、文字の大きさを自動的に変更します。
        /// </summary>
        [XmlElement("AutoSizeAdjust")]
        public int AutoSize;

        /// <summary>
        /// 文字の間隔。
        /// </summary>
        [XmlElement("Spacing")]
        public double Spacing = 0.0;

        /// <summary>
        /// 文字の色
        /// 二色設定の場合
        ///もう一つ色必要
        /// </summary>
        [XmlElement("Color")]
        public ColorInfo Color = new ColorInfo();

        /// <summary>
        /// フォントのサイズ。
        /// </summary>
        [XmlElement("Size")]
        public double Size = 10.0;

        /// <summary>
        /// アウトラインの太さ。
        /// </summary>
        [XmlElement("OutlineSize")]
        public double OutlineSize = 1.0;
    }

    /// <summary>
    /// 影付き情報
    /// </summary>
    [Serializable]
    public class ShadowInfo
    {
        /// <summary>
        /// 影色情報
        /// </summary>
        [XmlElement("Color")]
        public ColorSetting Color = new ColorSetting() { };

        /// <summary>
        /// 陰設定
        /// </summary>
        [XmlElement("Offset")]
        public double OffSet = 10.0;
    }

    #endregion 各Settingを作成

    /// <summary>
    /// オブジェクトの画像サイズ
    /// </summary>
    [Serializable]
    public class ImagSize
    {
        /// <summary>
        /// Unsigned 32-bit auto-properties: each defaults to 0 and cannot hold a negative value.
        /// </summary>
        [XmlElement("Width")]
        public UInt32 Width { get; set; }

        [XmlElement("Height")]
        public UInt32 Height { get; set; }

        [XmlElement("DpiW")]
        public UInt32 DpiW { get; set; }

        [XmlElement("DpiH")]
        public UInt32 DpiH { get; set; }
    }
}
