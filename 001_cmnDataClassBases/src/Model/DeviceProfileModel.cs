/*
 * Holds one device profile record that XmlSerializer reads and writes element by element, with the
 * newer fields grouped by the RIP version they belong to. It also holds a CalibrationInfos list of
 * CalibrationInfoModel items, each with CalibrationCode as an attribute. The XmlIgnore properties
 * at the end store nothing and are recomputed on every get: InksetCode and OutputSettingCode are
 * cut into fixed-width pieces, and ModelCode and ModelSubCode are joined. They therefore always
 * reflect the current field values, and they throw when the source string is null, too short or,
 * for the int results, not numeric.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// デバイスプロファイルデータ
    /// </summary>
    [System.Serializable]
    public class DeviceProfileModel
    {
        #region メンバ変数
        /// <summary>デバイスプロファイルコード</summary>
        [XmlElement("DeviceProfileCode")]
        public int DeviceProfileCode { get; set; }
        /// <summary>ファイル名</summary>
        [XmlElement("FileName")]
        public string FileName { get; set; }
        /// <summary>モデルコード</summary>
        [XmlElement("ModelCode")]
        public string ModelCode { get; set; }
        /// <summary>モデルサブコード</summary>
        [XmlElement("ModelSubCode")]
        public string ModelSubCode { get; set; }
        /// <summary>インターナルコード</summary>
        [XmlElement("InternalCode")]
        public string InternalCode { get; set; }
        /// <summary>インクセットコード</summary>    
        [XmlElement("InksetCode")]
        public string InksetCode { get; set; }
        /// <summary>使用メディアコード</summary>  
        [XmlElement("MediaCode")]
        public string MediaCode { get; set; }
        /// <summary>プロファイルメーカーコード</summary>
        [XmlElement("DeviceProfileMaker")]
        public int DeviceProfileMaker { get; set; }
        /// <summary>出力設定コード</summary>
        [XmlElement("OutputSettingCode")]
        public string OutputSettingCode { get; set; }
        /// <summary>レイヤー数コード</summary>
        [XmlElement("LayerCount")]
        public int LayerCount { get; set; }
        /// <summary>パス数デフォルトコード</summary>
        [XmlElement("DefaultPass")]
        public int DefaultPass { get; set; }
        /// <summary>印刷方向デフォルトコード</summary>
        [XmlElement("DefaultDirection")]
        public int DefaultDirection { get; set; }
        /// <summary>印刷モードデフォルトコード</summary>
        [XmlElement("DefaultPrintMode")]
        public int DefaultPrintMode { get; set; }
        /// <summary>ハーフトーン使用選択デフォルトコード</summary>
        [XmlElement("DefaultHalfToneCode")]
        public int DefaultHalfToneCode { get; set; }
        /// <summary>使用色コード</summary>
        [XmlElement("SeparationCode")]
        public int SeparationCode { get; set; }
        /// <summary>ハーフトーングループコード</summary>
        [XmlElement("HalfToneGroupCode")]
        public int HalfToneGroupCode { get; set; }
        /// <summary>メジャーフォーマットバージョン</summary>
        [XmlElement("MajorFormatVersion")]
        public int MajorFormatVersion { get; set; }
        /// <summary>マイナーフォーマットバージョン</summary>
        [XmlElement("MinorFormatVersion")]
        public int MinorFormatVersion { get; set; }
        /// <summary>プロファイル連番</summary>
        [XmlElement("ProfileNo")]
        public int ProfileNo { get; set; }
        /// <summary>ICCの上書きフラグ</summary>
        [XmlElement("ReplaceIcc")]
        public int ReplaceIcc { get; set; }
        ///<summary>作成日</summary>
        [XmlElement("CreateDate")]
        public string CreateDate { get; set; }
        ///<summary>インストール日</summary>
        [XmlElement("InstallDate")]
        public string InstallDate { get; set; }
        ///<summary>コメント</summary>
        [XmlElement("ProfileComment")]
        public string ProfileComment { get; set; }
        /// <summary>ユーザーズコメント</summary>
        [XmlElement("UserComment")]
        public string UserComment { get; set; }

        #region メンバ変数（RIPバージョン2.5.0以降）
        /// <summary>プリンターマスク使用</summary>
        [XmlElement("UsePrinterMask")]
        public int UsePrinterMask { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン3.0.0以降）
        /// <summary>プリントモードセット数に対するパス数</summary>
        [XmlElement("PassForDisp")]
        public int PassForDisp { get; set; }
        /// <summary>プリントモードセット数に対するレイヤー数</summary>
        [XmlElement("LayerCntForDisp")]
        public int LayerCntForDisp { get; set; }
        /// <summary>プリントモードセット数</summary>
        [XmlElement("PrintModeSetNumber")]
        public int PrintModeSetNumber { get; set; }
        /// <summary>アクションバージョン</summary>
        [XmlElement("Action")]
        public int Action { get; set; }
        /// <summary>波形情報</summary>
        [XmlElement("WaveInfo")]
        public int WaveInfo { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン3.3.0以降）
        /// <summary>高画質</summary>
        [XmlElement("Hq")]
        public int Hq { get; set; }
        /// <summary>ラベル</summary>
        [XmlElement("Label")]
        public string Label { get; set; }
        /// <summary>キャリブレーション情報</summary>
        [XmlArray("CalibrationInfos")]
        [XmlArrayItem("CalibrationInfo")]
        public List<CalibrationInfoModel> CalibrationInfos { get; set; }
        /// <summary>メディア補正データ</summary>
        [XmlElement("MediaCorrect")]
        public int MediaCorrect { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン3.0.0以降）プレヒーター、ポストヒーター関連
        /// <summary>上部プレヒーター温度</summary>
        [XmlElement("PreHeaterTemp")]
        public int PreHeaterTemp { get; set; }
        /// <summary>上部プリントヒーター温度</summary>
        [XmlElement("PrintHeaterTemp")]
        public int PrintHeaterTemp { get; set; }
        /// <summary>ポストヒーター温度</summary>
        [XmlElement("AfterHeaterTemp")]
        public int AfterHeaterTemp { get; set; }
        /// <summary>外部温度</summary>
        [XmlElement("ExternalTemp")]
        public int ExternalTemp { get; set; }
        /// <summary>メディア送り速度</summary>
        [XmlElement("MediaFeedSpeed")]
        public int MediaFeedSpeed { get; set; }
        /// <summary>UvMode推奨値</summary>
        [XmlElement("UvModeRecommend")]
        public int UvModeRecommend { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン3.2.0以降）
        /// <summary>送風ファンパラメータ</summary>
        [XmlElement("TopBlowerParam")]
        public int TopBlowerParam { get; set; }
        /// <summary>送りパラメータ</summary>
        [XmlElement("FeedDirectionParam")]
        public int FeedDirectionParam { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン3.3.0以降）
        /// <summary>ファイルフォーマット</summary>
        [XmlElement("FileFormat")]
        public int FileFormat { get; set; }
        #endregion
        #region メンバ変数（RIPバージョン4.2.0以降）
        /// <summary>プロファイル用途</summary>
        [XmlElement("PurposeType")]
        public int PurposeType { get; set; }
        #endregion
        #endregion
        #region プロパティ



        /// <summary>色セットコード</summary>
        [XmlIgnore]
        public int ColorSetCode
        {
            // Reads InksetCode on every call; a null InksetCode gives NullReferenceException and
            // one shorter than three characters gives ArgumentOutOfRangeException.
            get
            {
                // The first three characters are parsed as an integer, so leading zeros drop:
                // InksetCode "0011234567" gives 1. A non-numeric prefix makes int.Parse throw
                // FormatException.
                return int.Parse(this.InksetCode.Substring(0, 3));
            }
        }
        /// <summary>インクセット差分変更コード</summary>
        [XmlIgnore]
        public string InkVariationCode
        {
            // Uses the same InksetCode as ColorSetCode and takes the seven characters after its
            // three-character prefix, so InksetCode must be at least ten characters long or
            // Substring throws; anything past the tenth character is ignored.
            get
            {
                // Returned as text, so leading zeros stay: "0011234567" gives "1234567".
                return this.InksetCode.Substring(3, 7);
            }
        }
        /// <summary>モデル情報ID</summary>
        [XmlIgnore]
        public string ModelInfoId
        {
            // Joins the two codes rather than storing them, matching the four-plus-two layout that
            // DeviceRegisterInfoModel splits back apart with its ModelCode and ModelSubCode
            // getters.
            get
            {
                // String concatenation treats a null part as empty, so this never throws: "1234"
                // and "01" give "123401", and a null ModelSubCode leaves just "1234".
                return this.ModelCode + this.ModelSubCode;
            }
        }
        /// <summary>スキャン方向解像度</summary>
        [XmlIgnore]
        public int ScanResolution
        {
            // OutputSettingCode is read as fixed-width fields: characters 0 to 3, 4 to 7 and 8 to
            // 9 feed ScanResolution, FeedResolution and DotTypeCode, so it needs at least ten
            // characters for all three getters to work.
            get
            {
                // Parses the first four characters; for OutputSettingCode "0720036004" this
                // returns 720.
                return int.Parse(this.OutputSettingCode.Substring(0, 4));
            }
        }
        /// <summary>送り方向解像度</summary>
        [XmlIgnore]
        public int FeedResolution
        {
            // Needs at least eight characters in OutputSettingCode, else Substring throws
            // ArgumentOutOfRangeException.
            get
            {
                // Parses characters 4 to 7; "0720036004" gives 360.
                return int.Parse(this.OutputSettingCode.Substring(4, 4));
            }
        }
        /// <summary>ドット数コード</summary>
        [XmlIgnore]
        public int DotTypeCode
        {
            // The only one of the three getters that needs the full ten characters.
            get
            {
                // Parses the last two characters of the ten; "0720036004" gives 4, and a non-digit
                // pair makes int.Parse throw FormatException.
                return int.Parse(this.OutputSettingCode.Substring(8, 2));
            }
        }
        #endregion
    }

    /// <summary>
    /// キャリブレーション情報
    /// </summary>
    [System.Serializable]
    public class CalibrationInfoModel
    {
        /// <summary>キャリブレーションのコード</summary>
        [XmlAttribute("CalibrationCode")]
        public int CalibrationCode { get; set; }
        /// <summary>キャリブレーションの種類</summary>
        [XmlElement("CalibrationType")]
        public int CalibrationType { get; set; }
        /// <summary>キャリブレーション日</summary>
        [XmlElement("CalibrationDate")]
        public long CalibrationDate { get; set; }
        /// <summary>キャリブレーションのコメント</summary>
        [XmlElement("CalibrationComment")]
        public string CalibrationComment { get; set; }
    }


}
