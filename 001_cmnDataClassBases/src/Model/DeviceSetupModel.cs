/*
 * Holds device setup values that XmlSerializer maps to and from a DeviceSetup root element, plus
 * an in-memory DeviceName that is XmlIgnore and so never comes from the XML. Equals gives value
 * equality over every property, DeviceName included, so two setups read from the same XML differ
 * if their DeviceName values were set differently. GetHashCode is a constant that stays consistent
 * with that Equals while any property changes.
 */
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// デバイス設定データ
    /// </summary>
    [System.Serializable]
    [XmlRoot("DeviceSetup")]
    public class DeviceSetupModel
    {
        #region メンバ変数

        #region プロパティ情報
        /// <summary>デバイス登録情報の登録名を取得するために必要</summary>
        [XmlIgnore]
        public string DeviceName { get; set; }
        #endregion

        #region DeviceSetup
        /// <summary>パラメータバージョン</summary>  			
        [XmlElement("ParamVersion")]
        public string ParamVersion { get; set; }
        /// <summary>自動メディア幅</summary> 
        [XmlElement("AutoMediaWidth")]
        public bool AutoMediaWidth { get; set; }
        /// <summary>ユーザーメディア幅</summary> 
        [XmlElement("UserMediaWidth")]
        public double UserMediaWidth { get; set; }
        /// <summary>左マージン</summary> 
        [XmlElement("MarginLeft")]
        public double MarginLeft { get; set; }
        /// <summary>右マージン</summary> 
        [XmlElement("MarginRight")]
        public double MarginRight { get; set; }
        /// <summary>メディアレイアウト警告ライン</summary> 
        [XmlElement("WarningLine")]
        public double WarningLine { get; set; }
        /// <summary>左ロールレイアウト位置</summary> 
        [XmlElement("LeftRollLayoutPosition")]
        public double LeftRollLayoutPosition { get; set; }
        /// <summary>Rip出力先</summary> 
        [XmlElement("OutputDirectory")]
        public string OutputDirectory { get; set; }
        /// <summary>送り方向自動配置時スキャン隙間</summary> 
        [XmlElement("ArrangeMarginScan")]
        public double ArrangeMarginScan { get; set; }
        /// <summary>送り方向自動配置時送り方向隙間</summary> 
        [XmlElement("ArrangeMarginFeed")]
        public double ArrangeMarginFeed { get; set; }
        /// <summary>メディアの左右中央に自動配置</summary> 
        [XmlElement("ArrangeCentering")]
        public bool ArrangeCentering { get; set; }
        /// <summary>RIP済.を全て削除</summary> 
        [XmlElement("DeleteRipped")]
        public bool DeleteRipped { get; set; }
        /// <summary>ジョブを全て削除</summary> 
        [XmlElement("DeleteJob")]
        public bool DeleteJob { get; set; }
        /// <summary>下しきい値</summary> 
        [XmlElement("InkThresholdValue")]
        public int InkThresholdValue { get; set; }
        /// <summary>印刷全長オーバー時の警告</summary> 
        [XmlElement("PrintLengthWarning")]
        public bool PrintLengthWarning { get; set; }
        /// <summary>警告する積層時の最大高さ</summary> 
        [XmlElement("PrintLengthWarningHeight")]
        public double PrintLengthWarningHeight { get; set; }
        /// <summary>警告が鳴る枚数</summary> 
        [XmlElement("PrintLengthWarningCount")]
        public double PrintLengthWarningCount { get; set; }
        /// <summary>印刷全長オーバー時にファイル出力する</summary> 
        [XmlElement("AutoFileOutput")]
        public bool AutoFileOutput { get; set; }
        /// <summary>ファイル出力モード</summary> 
        [XmlElement("AutoFileOutputType")]
        public int AutoFileOutputType { get; set; }

        #region メンバ変数（RIPバージョン3.0.0以降）
        /// <summary>1段目ストリーミングバッファ</summary> 
        [XmlElement("MpcStreamingBuffer1")]
        public int MpcStreamingBuffer1 { get; set; }
        /// <summary>2段目ストリーミングバッファ</summary> 
        [XmlElement("MpcStreamingBuffer2")]
        public int MpcStreamingBuffer2 { get; set; }
        /// <summary>分割可能な行数</summary> 
        [XmlElement("MpcStreamingSplitsLine")]
        public int MpcStreamingSplitsLine { get; set; }
        #endregion
        #endregion
        #endregion

        /// <summary>オブジェクトの比較</summary>
		/// <param name="obj">比較対象</param>
        public override bool Equals(object obj)
        {
            // as yields null both for a null argument and for an object that is neither a
            // DeviceSetupModel nor derived from one, so one check covers both cases.
            var target = obj as DeviceSetupModel;
            // Returns false here rather than throwing, so comparing against null or another type
            // is allowed.
            if (null == target)
            {
                return false;
            }
            // Compares all properties with ==, stopping at the first mismatch. Strings compare by
            // content, with two nulls counting as equal, and doubles compare exactly with no
            // tolerance, so UserMediaWidth 100.0 against 100.0000001 is unequal. Any property
            // added to the class must be added here too, or objects differing only in it compare
            // equal.
            return target.DeviceName == DeviceName &&
                   target.ParamVersion == ParamVersion &&
                   target.AutoMediaWidth == AutoMediaWidth &&
                   target.UserMediaWidth == UserMediaWidth &&
                   target.MarginLeft == MarginLeft &&
                   target.MarginRight == MarginRight &&
                   target.WarningLine == WarningLine &&
                   target.LeftRollLayoutPosition == LeftRollLayoutPosition &&
                   target.OutputDirectory == OutputDirectory &&
                   target.ArrangeMarginScan == ArrangeMarginScan &&
                   target.ArrangeMarginFeed == ArrangeMarginFeed &&
                   target.ArrangeCentering == ArrangeCentering &&
                   target.DeleteRipped == DeleteRipped &&
                   target.DeleteJob == DeleteJob &&
                   target.InkThresholdValue == InkThresholdValue &&
                   target.PrintLengthWarning == PrintLengthWarning &&
                   target.PrintLengthWarningHeight == PrintLengthWarningHeight &&
                   target.PrintLengthWarningCount == PrintLengthWarningCount &&
                   target.AutoFileOutput == AutoFileOutput &&
                   target.AutoFileOutputType == AutoFileOutputType &&
                   target.MpcStreamingBuffer1 == MpcStreamingBuffer1 &&
                   target.MpcStreamingBuffer2 == MpcStreamingBuffer2 &&
                   target.MpcStreamingSplitsLine == MpcStreamingSplitsLine;
        }
        /// <summary>ハッシュ</summary>
        public override int GetHashCode()
        {
            // Every instance returns 0, so equal objects always share a hash code as Equals
            // requires, and the code stays the same after a property is edited while the object is
            // a HashSet entry or Dictionary key; all instances then land in one bucket and lookups
            // compare them one by one with Equals.
            return 0;
        }

    }
}
