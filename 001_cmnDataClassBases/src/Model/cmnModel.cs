/*
 * Holds plain data for colour values, ink settings, combo box items, INI entries, scale limits and
 * the XML-backed device, cutter, cut tool, cut area and adjustment settings. The colour classes
 * enforce ranges in their setters. ARGB channels are capped at 255 from above only, while L, a and
 * b are clamped at both ends; CMYK and the other classes store whatever they are given. The
 * classes marked with XmlRoot, XmlElement, XmlArray and XmlAttribute describe the shape that
 * XmlSerializer reads and writes, so changing an attribute argument changes the file format. No
 * state is shared between classes; only DeviceAdjustModel.DispName calls out to CmnUtil.
 */
using System;
using System.Drawing;
using System.Xml;
using System.Xml.Serialization;
using cmnDataClassBases.Util;
namespace cmnDataClassBases.Model
{
    /// <summary>
    /// ＲＧＢの値を管理するクラス
    /// </summary>
    public class ARGBColorModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public ARGBColorModel()
        {
            // A new instance starts fully opaque, since 255 is the top of the alpha range. Red,
            // Green and Blue are left at the int default of 0, so an untouched object describes
            // opaque black.
            wkAlpha = 255;
        }
        /// <summary>
        /// Backing field for Alpha. It is written only by the constructor and the Alpha setter, so
        /// it never holds a value above 255.
        /// </summary>
        private int wkAlpha;
        /// <summary>
        /// Alpha channel. Reads return the stored value unchanged; the range rule lives entirely in
        /// the setter.
        /// </summary>
        public int Alpha
        {
            get
            {
                return wkAlpha;
            }
            // The setter caps the value from above only. Anything over 255 is replaced by 255, and
            // every other value, zero or negative included, is stored exactly as passed.
            set
            {
                // The test is strictly greater than, so 255 itself goes through the else branch
                // and is stored unchanged.
                if (value > 255)
                {
                    // Example: setting Alpha to 300 stores 255, and so does int.MaxValue. No
                    // exception is raised for input above the range.
                    wkAlpha = 255;
                }
                else
                {
                    // Values from int.MinValue up to 255 land here; for example, 128 stays 128 and
                    // -1 stays -1.
                    wkAlpha = value;
                }
            }
        }
        /// <summary>
        /// Backing field for Red. It starts at 0 and, like the other channel fields, is never above
        /// 255 because every write goes through the setter.
        /// </summary>
        private int wkRed;
        /// <summary>
        /// Red channel, with the same upper cap at 255 as Alpha.
        /// </summary>
        public int Red
        {
            get
            {
                return wkRed;
            }
            set
            {
                // Example: Red = 256 stores 255, while Red = 200 stores 200.
                if (value > 255)
                {
                    wkRed = 255;
                }
                else
                {
                    wkRed = value;
                }
            }
        }
        /// <summary>
        /// Backing field for Green, starting at 0.
        /// </summary>
        private int wkGreen;
        /// <summary>
        /// Green channel, capped at 255 from above in the same way as Red and Alpha.
        /// </summary>
        public int Green
        {
            get
            {
                return wkGreen;
            }
            set
            {
                // Example: Green = 1000 stores 255.
                if (value > 255)
                {
                    wkGreen = 255;
                }
                else
                {
                    wkGreen = value;
                }
            }
        }
        /// <summary>
        /// Backing field for Blue, starting at 0.
        /// </summary>
        private int wkBlue;
        /// <summary>
        /// Blue channel. Its setter follows the same single upper bound of 255 as the other three
        /// channels, so a change to that rule has to be repeated in all four setters to keep them
        /// consistent.
        /// </summary>
        public int Blue
        {
            get
            {
                return wkBlue;
            }
            set
            {
                // Example: Blue = 999 stores 255, while Blue = -5 is kept as -5.
                if (value > 255)
                {
                    wkBlue = 255;
                }
                else
                {
                    wkBlue = value;
                }
            }
        }
    }

    /// <summary>
    /// ＬＡＢの値を管理するクラス
    /// </summary>
    public class LABColorModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public LABColorModel()
        {
        }
        /// <summary>
        /// Ｌの値を取得するプロパティ（0.0～100.0）
        /// </summary>
        private double wkL;
        /// <summary>
        /// Lightness. Unlike the ARGB channels, this setter clamps at both ends, so any ordinary
        /// number ends up stored between 0.0 and 100.0.
        /// </summary>
        public double L
        {
            get
            {
                return wkL;
            }
            set
            {
                // The upper bound is checked first and the lower bound second. For example, 55.2
                // fails both tests and reaches the final branch unchanged.
                if (value > 100.0)
                {
                    // Example: 250.0 stores 100.0.
                    wkL = 100.0;
                }
                else if(value < 0.0)
                {
                    // Example: -0.5 stores 0.0.
                    wkL = 0.0;
                }
                else
                {
                    // Both ends are inclusive, so exactly 0.0 and 100.0 are kept. NaN fails both
                    // comparisons and is also stored here unchanged.
                    wkL = value;
                }
            }

        }
        /// <summary>
        /// ａの値を取得するプロパティ（-128.0～127.0）
        /// </summary>
        private double wka;
        /// <summary>
        /// The a axis, clamped to the range -128.0 through 127.0. The range reaches one unit
        /// further on the negative side, matching the span of a signed 8-bit value.
        /// </summary>
        public double a
        {
            get
            {
                return wka;
            }
            set
            {
                // Example: 127.5 stores 127.0, while 127.0 itself is not above the bound and is
                // kept by the last branch.
                if (value > 127.0)
                {
                    wka = 127.0;
                }
                else if (value < -128.0)
                {
                    // Example: -200.0 stores -128.0. A value of exactly -128.0 is not below the
                    // bound and is kept as given.
                    wka = -128.0;
                }
                else
                {
                    // Values within the range, and NaN, are stored without change.
                    wka = value;
                }
            }
        }
        /// <summary>
        /// ｂの値を取得するプロパティ（-128.0～127.0）
        /// </summary>
        private double wkb;
        /// <summary>
        /// The b axis, using the same -128.0 to 127.0 clamp and the same check order as a.
        /// </summary>
        public double b
        {
            get
            {
                return wkb;
            }
            set
            {
                // Example: 300.0 stores 127.0.
                if (value > 127.0)
                {
                    wkb = 127.0;
                }
                else if (value < -128.0)
                {
                    // Example: -128.1 stores -128.0.
                    wkb = -128.0;
                }
                else
                {
                    // In-range values such as -20.0 or 0.0 are stored as passed.
                    wkb = value;
                }
            }
        }
    }

    /// <summary>
    /// ＣＭＹＫの値を管理するクラス
    /// </summary>
    public class CMYKColorModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public CMYKColorModel()
        {
        }
        /// <summary>
        /// Ｃの値（0.0～100.0）
        /// </summary>
        public double Cyan { get; set; }
        /// <summary>
        /// Ｍの値（0.0～100.0）
        /// </summary>
        public double Magenta { get; set; }
        /// <summary>
        /// Ｙの値（0.0～100.0）
        /// </summary>
        public double Yellow { get; set; }
        /// <summary>
        /// Ｋの値（0.0～100.0）
        /// </summary>
        public double Black { get; set; }
    }

    /// <summary>
    /// インク色設定情報
    /// </summary>
    public class InkColorModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public InkColorModel()
        {
        }
        /// <summary>
        /// インク設定コード
        /// </summary>
        public System.Collections.Generic.List<InkColorDetailModel> InkColors { get; set; }
    }

    /// <summary>
    /// インクカラー情報
    /// </summary>
    public class InkColorDetailModel
    {
        /// <summary>
        /// インクカラーコード
        /// </summary>
        public int InkColorCode { get; set; }
        /// <summary>
        /// インク濃度
        /// </summary>
        public int Density { get; set; }
    }

    /// <summary>
    /// 色選択コンボボックスに登録する値のクラス
    /// </summary>
    public class ColorComboItemModel
    {
        /// <summary>
        /// 識別Key
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// コンボボックスに表示させる色
        /// </summary>
        public Color DispColor { get; set; }
        /// <summary>
        /// コンボボックスに表示させる文字列
        /// </summary>
        public string DispText { get; set; }
        /// <summary>
        /// CMYK値
        /// </summary>
        public CMYKColorModel CMYK { get; set; }
        /// <summary>
        /// RGB値
        /// </summary>
        public ARGBColorModel ARGB { get; set; }
    }

    /// <summary>
    /// INIファイルの中身を保管するクラス
    /// </summary>
    public class IniModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public IniModel()
        {
        }

        /// <summary>
        /// KEY項目
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 値
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// 拡大縮小上下限モデル
    /// </summary>
    public class ScaleLimitModel
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public ScaleLimitModel()
        {
        }
        /// <summary>
        /// Scan下限
        /// </summary>
        public double ScanMin;
        /// <summary>
        /// Scan上限
        /// </summary>
        public double ScanMax;
        /// <summary>
        /// Scan % 下限
        /// </summary>
        public double ScanPercentMin;
        /// <summary>
        /// Scan % 上限
        /// </summary>
        public double ScanPercentMax;
        /// <summary>
        /// Feed下限
        /// </summary>
        public double FeedMin;
        /// <summary>
        /// Feed上限
        /// </summary>
        public double FeedMax;
        /// <summary>
        /// Feed % 下限 
        /// </summary>
        public double FeedPercentMin;
        /// <summary>
        /// Feed % 上限 
        /// </summary>
        public double FeedPercentMax;
    }

    /// <summary>
    /// 接続機器情報
    /// </summary>
    [Serializable]
    [XmlRoot("ConnectionDeviceInfo")]
    public class ConnectionDeviceInfoModel

    {/// <summary> コンストラクター </summary>
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the root object. It
        /// does not create the Devices or CutDevices lists, so code reading an instance built here
        /// must expect them to be null until they are assigned or filled from XML.
        /// </summary>
        public ConnectionDeviceInfoModel()
        {
        }
        /// <summary> パラメータバージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

         /// <summary> 機器リスト</summary>
        [XmlArray("Devices")]
        [XmlArrayItem("Device")]
        public System.Collections.Generic.List<ConnectionDeviceModel> Devices { get; set; }

        /// <summary> 裁断機リスト</summary>
        [XmlArray("CutDevices")]
        [XmlArrayItem("CutDevice")]
        public System.Collections.Generic.List<ConnectionCutterDeviceModel>CutDevices { get; set; }

    }
    /// <summary>
    /// 機器情報モデル（プリンター）
    /// </summary>
    [Serializable]
    public class ConnectionDeviceModel
    {
        /// <summary>
        /// 機種名
        /// </summary>
        [XmlAttribute("Model")]
        public string Model { get; set; }
        /// <summary>
        /// シリアルID
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 裁断機フラグ
        /// </summary>
        [XmlAttribute("IsCutter")]
        public int IsCutter{ get; set; }
        /// <summary>
        /// 製造番号
        /// </summary>
        [XmlElement("DeviceId")]
        public string DeviceId { get; set; }
        /// <summary>
        /// 機器ロムバージョン
        /// </summary>
        [XmlElement("Version")]
        public int Version { get; set; }
        /// <summary>
        /// インターフェイス種別
        /// </summary>
        [XmlElement("Interface")]
        public int Interface { get; set; }
        /// <summary>
        /// アドレス
        /// </summary>
        [XmlElement("Address")]
        public string Address { get; set; }
        /// <summary>
        /// 内部コード
        /// </summary>
        [XmlElement("InternalCode")]
        public ConnectionDeviceInternalModel Internal { get; set; }
        /// <summary>
        /// インクセットリスト
        /// </summary>
        [XmlArray("InkSets")]
        [XmlArrayItem("InkSet")]
        public System.Collections.Generic.List<ConnectionDeviceInkSetModel>InkSets { get; set; }

    }
    /// <summary>
    /// 内部コードモデル
    /// </summary>
    [Serializable]
    public class ConnectionDeviceInternalModel
    {
        /// <summary>
        /// Together with the XmlText property below, this maps the InternalCode element: Name is
        /// read from that element's Name attribute. The element name itself comes from the
        /// XmlElement attribute on ConnectionDeviceModel.Internal, not from this class.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }
        /// <summary>
        /// The element's text content becomes Code, so Code holds everything between the
        /// InternalCode start and end tags.
        /// </summary>
        [XmlText]
        public string Code { get; set;}
    }
    /// <summary>
    /// 機器インクセット情報
    /// </summary>
    [Serializable]
    public class ConnectionDeviceInkSetModel
    {
        /// <summary>
        /// ＳＥＴコード
        /// </summary>
        [XmlAttribute("SetCode")]
        public string SetCode { get; set; }
        /// <summary>
        /// Serialized as an InkColorCodes element with one InkColorCode child per entry; each child
        /// carries MrlCode and SlotNo attributes and has the colour code as its text. The XmlIgnore
        /// properties below slice SetCode. For SetCode "0011234567", ColorSetCode parses "001" to 1
        /// and InkVariationCode returns "1234567". SetCode therefore needs at least ten characters
        /// and a numeric three-character prefix, otherwise Substring or int.Parse throws.
        /// </summary>
        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public System.Collections.Generic.List<ConnectionDeviceInkCodeModel> InkColorCodes { get; set; }
        /// <summary>
        /// Serialized as a SpecialColorSets element with one SpecialColorSet child per entry. Each
        /// child has its own SetName, an integer SetCode and a nested InkColorCodes list, so ink
        /// codes can appear both here and directly under the InkSet.
        /// </summary>
        [XmlArray("SpecialColorSets")]
        [XmlArrayItem("SpecialColorSet")]
        public System.Collections.Generic.List<ConnectionDeviceSpecialColorSetModel> SpecialColorSets { get; set; }
        /// <summary>
        /// 機器カラーセット番号
        /// </summary>
        [XmlIgnore]
        public int ColorSetCode { get { return int.Parse(SetCode.Substring(0, 3)); }}
        /// <summary>
        /// 機器カラーセット内部バリエーション
        /// </summary>
        [XmlIgnore]
        public string InkVariationCode { get {  return SetCode.Substring(3, 7); } }
    }

    /// <summary>
    /// 機器カラーセット情報
    /// 一時的に最低4が固定だが、将来的には増やすため配列を採用している
    /// </summary>
    [Serializable]
    public class ConnectionDeviceSpecialColorSetModel
    {
        /// <summary>
        /// セット名
        /// </summary>
        [XmlAttribute("SetName")]
        public string SetName { get; set; }
        /// <summary>
        /// セットコード
        /// </summary>
        [XmlAttribute("SetCode")]
        public int SetCode { get; set; }
        /// <summary>
        /// インクカラーコードリスト
        /// </summary>
        [XmlArray("InkColorCodes")]
        [XmlArrayItem("InkColorCode")]
        public System.Collections.Generic.List<ConnectionDeviceInkCodeModel> InkColorCodes { get; set; }
    }
    /// <summary>
    /// インクカラーコード情報
    /// 一時的に最低8が固定だが、将来的には増やすため配列を採用している
    /// </summary>
    [Serializable]
    public class ConnectionDeviceInkCodeModel
    {
        /// <summary>
        /// マスタ内的インクカラーコード
        /// </summary>
        [XmlAttribute("MrlCode")]
        public int MrlCode { get; set; }
        /// <summary>
        /// インクカラー設定保存用のスロットNo
        /// </summary>
        [XmlAttribute("SlotNo")]
        public int SlotNo { get; set; }

        /// <summary>
        /// インクカラーコード
        /// </summary>
        [XmlText()]
        public int InkColorCode { get; set; }
    }

    /// <summary>
    /// 裁断機情報モデル（裁断機）
    /// </summary>
    [Serializable]
    public class ConnectionCutterDeviceModel
    {
        /// <summary>
        /// 機種名
        /// </summary>
        [XmlAttribute("Model")]
        public string Model { get; set; }
        /// <summary>
        /// シリアルID
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 機種タイプ
        /// </summary>
        [XmlAttribute("ModelType")]
        public int ModelType { get; set; }
        /// <summary>
        /// 製造番号
        /// </summary>
        [XmlElement("DeviceId")]
        public string DeviceId { get; set; }
        /// <summary>
        /// 機器ロムバージョン
        /// </summary>
        [XmlElement("Version")]
        public int Version { get; set; }
        /// <summary>
        /// インターフェイス種別
        /// </summary>
        [XmlElement("Interface")]
        public int Interface { get; set; }
        /// <summary>
        /// アドレス
        /// </summary>
        [XmlElement("Address")]
        public string Address { get; set; }
        /// <summary>
        /// モデルサイズリスト
        /// </summary>
        [XmlArray("ModelSizes")]
        [XmlArrayItem("ModelSize")]
        public System.Collections.Generic.List <CutDeviceSizeInfos >SizeInfos { get; set;}

    }
    /// <summary>
    /// 機種幅情報
    /// </summary>
    [Serializable]
    public class CutDeviceSizeInfos
    {
        /// <summary>
        /// モデルサイズID番号
        /// </summary>
        [XmlAttribute("ModelSizeId")]
        public string ModelSizeId { get; set; }
        /// <summary>
        /// モデルサイズ
        /// </summary>
        [XmlText()]
        public string ModelSize { get; set; }
    }


    /// <summary>
    /// 裁断機画面情報
    /// </summary>
    [Serializable]
    [XmlRoot("CutTool")]
    public class CutToolModel

    {/// <summary> コンストラクター </summary>
        /// <summary>
        /// XmlSerializer requires this parameterless constructor. Tools is left null until it is
        /// assigned or read from XML.
        /// </summary>
        public CutToolModel()
        {
        }
        /// <summary> パラメータバージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

         /// <summary> ツールリスト</summary>
        [XmlArray("Tools")]
        [XmlArrayItem("Tool")]
        public System.Collections.Generic.List<CutToolInfoModel> Tools { get; set; }
    }
    /// <summary>
    /// This class has no XmlRoot; within CutToolModel it is written as a Tool item of the Tools
    /// array. Each property is its own child element named after the property, so the default,
    /// maximum and minimum values for speed, pressure and offset arrive as separate elements.
    /// </summary>
    [Serializable]
    public class CutToolInfoModel
    {
        /// <summary>
        /// ツール番号
        /// </summary>
        [XmlElement("ToolNumber")]
        public int ToolNumber { get; set; }
        /// <summary>
        /// ツール名
        /// </summary>
        [XmlElement("ToolName")]
        public string ToolName { get; set; }
        /// <summary>
        /// 切る速さの規定値
        /// </summary>
        [XmlElement("SpeedDefaultValue")]
        public int SpeedDefaultValue { get; set; }
        /// <summary>
        /// 切る圧力の規定値
        /// </summary>
        [XmlElement("PressureDefaultValue")]
        public int PressureDefaultValue { get; set; }
        /// <summary>
        /// 切るオフセットの規定値
        /// </summary>
        [XmlElement("OffsetDefaultValue")]
        public double OffsetDefaultValue { get; set; }
        /// <summary>
        /// 切る速さの画面に表示できる最大値
        /// </summary>
        [XmlElement("SpeedMaxValue")]
        public int SpeedMaxValue { get; set; }
        /// <summary>
        /// 切る速さの画面に表示できる最小値
        /// </summary>
        [XmlElement("SpeedMinValue")]
        public int SpeedMinValue { get; set; }
        /// <summary>
        /// 切る圧力の画面に表示できる最大値
        /// </summary>
        [XmlElement("PressureMaxValue")]
        public int PressureMaxValue { get; set; }
        /// <summary>
        /// 切る圧力の画面に表示できる最小値
        /// </summary>
        [XmlElement("PressureMinValue")]
        public int PressureMinValue { get; set; }
        /// <summary>
        /// 切るオフセットの画面に表示できる最大値
        /// </summary>
        [XmlElement("OffsetMaxValue")]
        public double OffsetMaxValue { get; set; }
        /// <summary>
        /// 切るオフセットの画面に表示できる最小値
        /// </summary>
        [XmlElement("OffsetMinValue")]
        public double OffsetMinValue { get; set; }
    }


    /// <summary>
    /// 裁断機の機器ファンクションモデル
    /// </summary>
    [Serializable]
    [XmlRoot("CutDeviceFunction")]
    public class CutDeviceFunctionModel
    {
        /// <summary> パラメータバージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// ファイル通信非対応部分のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("PortFile")]
        public bool PortFile { get; set; }

        /// <summary>
        /// USB2.0通信非対応部分のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("PortUsb2")]
        public bool PortUsb2 { get; set; }

        /// <summary>
        /// イーサネット通信非対応部分のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("PortEther")]
        public bool PortEther { get; set; }
    }

    /// <summary>
    /// 裁断機のカットエリアモデル
    /// </summary>
    [Serializable]
    [XmlRoot("CutArea")]
    public class CutAreaModel
    {
        /// <summary> パラメータバージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// 原点設定の右上のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("TopRightOrigin")]
        public bool TopRightOrigin { get; set; }

        /// <summary>
        /// 原点設定の左上のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("TopLeftOrigin")]
        public bool TopLeftOrigin { get; set; }

        /// <summary>
        /// 原点設定の右下のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("BottomRightOrigin")]
        public bool BottomRightOrigin { get; set; }
        /// <summary>
        /// 原点設定の左下のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("BottomLeftOrigin")]
        public bool BottomLeftOrigin { get; set; }

        /// <summary>
        /// 原点設定の中央のチェックボックスの表示／非表示のフラグ
        /// </summary>
        [XmlElement("CenterOrigin")]
        public bool CenterOrigin { get; set; }
        
        /// <summary>
        /// メディア幅最小値（左右）
        /// </summary>
        [XmlElement("MedhiaMinWidth")]
        public double MedhiaMinWidth { get; set; }

        /// <summary>
        /// メディア幅最大値（左右）
        /// </summary>
        [XmlElement("MedhiaMaxWidth")]
        public double MedhiaMaxWidth { get; set; }

        /// <summary>
        /// メディア長さ最小値（上下）
        /// </summary>
        [XmlElement("MedhiaMinLength")]
        public double MedhiaMinLength { get; set; }
        /// <summary>
        /// メディア長さ最大値（上下）
        /// </summary>
        [XmlElement("MedhiaMaxLength")]
        public double MedhiaMaxLength { get; set; }

        /// <summary>
        /// センター原点時のメディア長さ最大値（上下）
        /// </summary>
        [XmlElement("MedhiaMaxLengthCenterOrigin")]
        public double MedhiaMaxLengthCenterOrigin { get; set; }

        /// <summary>
        /// カットエリア幅最小値（左右）
        /// </summary>
        [XmlElement("CutAreaMinWidth")]
        public double CutAreaMinWidth { get; set; }

        /// <summary>
        /// カットエリア幅最大値（左右）
        /// </summary>
        [XmlElement("CutAreaMaxWidth")]
        public double CutAreaMaxWidth { get; set; }

        /// <summary>
        /// カットエリア長さ最小値（上下）
        /// </summary>
        [XmlElement("CutAreaMinLength")]
        public double CutAreaMinLength { get; set; }
        /// <summary>
        /// カットエリア長さ最大値（上下）
        /// </summary>
        [XmlElement("CutAreaMaxLength")]
        public double CutAreaMaxLength { get; set; }

        /// <summary>
        /// 拡張モードのフラグ
        /// </summary>
        [XmlElement("ExpandMode")]
        public bool ExpandMode { get; set; }

        /// <summary>
        /// 拡張モードカットエリア幅最大値（左右）
        /// </summary>
        [XmlElement("CutAreaMaxWidthExpand")]
        public double CutAreaMaxWidthExpand { get; set; }
    }

    /// <summary>
    /// 補正モデル
    /// </summary>
    [Serializable]
    [XmlRoot("DeviceAdjust")]
    public class DeviceAdjustModel
    {
        /// <summary>
        /// 表示する文字列
        /// </summary>
        [XmlIgnore]
        public string DispName
        { 
            // DispName is computed on every read and is marked XmlIgnore, so it never appears in
            // the file. Its result depends on IsDefault and FileName having been set first.
            get {
                // A new CmnUtil is created on each access, although it is used only in the default
                // branch.
                var com = new CmnUtil();
                // Entries that are not default show their stored file name as it is.
                if (!IsDefault)
                { 
                    return FileName;
                }
                else
                {
                    // For the standard entry, FileName is passed to CmnUtil.GetRmString together
                    // with four empty strings, and that call's result is shown in place of the raw
                    // name.
                    return com.GetRmString(FileName, "", "", "", "");
                }

            }
        }

        /// <summary> パラメータバージョン</summary>
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// 標準フラグ
        /// </summary>
        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }
        /// <summary>
        /// ファイル名
        /// </summary>
        [XmlElement("FileName")]
        public string FileName { get; set; }
        /// <summary>
        /// 紙送りバランス調整使用する／しない
        /// </summary>
        [XmlElement("FeedAdjustWhichUse")]
        public int FeedAdjustWhichUse { get; set; }
        /// <summary>
        /// 紙送りバランス調整値
        /// </summary>
        [XmlElement("FeedAdjustValue")]
        public int FeedAdjustValue { get; set; }
        /// <summary>
        /// ヒーター1使用する／しない
        /// </summary>
        [XmlElement("Heater1WhichUse")]
        public int Heater1WhichUse { get; set; }
        /// <summary>
        /// ヒーター1値
        /// </summary>
        [XmlElement("Heater1Value")]
        public int Heater1Value { get; set; }
        /// <summary>
        /// ヒーター2使用する／しない
        /// </summary>
        [XmlElement("Heater2WhichUse")]
        public int Heater2WhichUse { get; set; }
        /// <summary>
        /// ヒーター2値
        /// </summary>
        [XmlElement("Heater2Value")]
        public int Heater2Value { get; set; }
        /// <summary>
        /// ヒーター3使用する／しない
        /// </summary>
        [XmlElement("Heater3WhichUse")]
        public int Heater3WhichUse { get; set; }
        /// <summary>
        /// ヒーター3値
        /// </summary>
        [XmlElement("Heater3Value")]
        public int Heater3Value { get; set; }
        /// <summary>
        /// ヒーター4使用する／しない
        /// </summary>
        [XmlElement("Heater4WhichUse")]
        public int Heater4WhichUse { get; set; }
        /// <summary>
        /// ヒーター4値
        /// </summary>
        [XmlElement("Heater4Value")]
        public int Heater4Value { get; set; }
        /// <summary>
        /// 紙送り速度調整使用する／しない
        /// </summary>
        [XmlElement("MediaFeedSpeedWhichUse")]
        public int MediaFeedSpeedWhichUse { get; set; }
        /// <summary>
        /// 紙送り速度調整値
        /// </summary>
        [XmlElement("MediaFeedSpeedValue")]
        public int MediaFeedSpeedValue { get; set; }
        /// <summary>
        /// ＵＶモード調整使用する／しない
        /// </summary>
        [XmlElement("UvModeWhichUse")]
        public int UvModeWhichUse { get; set; }
        /// <summary>
        /// ＵＶモード調整値
        /// </summary>
        [XmlElement("UvModeValue")]
        public int UvModeValue { get; set; }
    }
}
