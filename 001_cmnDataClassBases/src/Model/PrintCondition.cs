/*
 * Defines the PrintCondition.xml layout: a root with a version and a list of print conditions,
 * each carrying ink set, mode, action, waveform, output setting, quality, pass, direction and
 * speed values plus lists of additional speeds and overprint requests. A static class supplies
 * sentinel values marking data as a wildcard or as ignored: a fixed ink set code string, the label
 * "None", and -1 for the mode set, action and wave fields. Each condition also exposes
 * InkVariationCode, a read-only slice of InksetCode marked XmlIgnore, so it is computed on every
 * read and never written to or read from the file.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 定数定義
	/// </summary>
	public static class PrintConditionModelConst
	{
		/// <summary>有効なインク情報(ワイルドカード)</summary>
		public static readonly string WILDCARD_INKSETCODE = "0000000000";

		/// <summary>有効なラベル値（無効データ）</summary>
		public static readonly string IGNOREDATA_LABEL = "None";

		/// <summary>有効なプリン準備動作値（無効データ）</summary>
		public static readonly int IGNOREDATA_PRINTMODESET = -1;

		/// <summary>有効なアクション値（無効データ）</summary>
		public static readonly int IGNOREDATA_ACTION = -1;

		/// <summary>有効なウェーブ情報（無効データ）</summary>
		public static readonly int IGNOREDATA_WAVEINFO = -1;
	}

	/// <summary>
	/// 印字条件設定ルートクラス
	/// (PrintCondition.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("PrintCondition")]
	public class PrintConditionRootModel
	{
		/// <summary>表示プロファイルパラメータファイルのバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }
		/// <summary>印字条件リスト</summary>
		[XmlArray("PrintConditions")]
		[XmlArrayItem("PrintCondition")]
		public List<PrintConditionModel> PrintConditions { get; set; }

	}

	/// <summary>
	/// 印字条件設定リストクラス
	/// </summary>
	[System.Serializable]
	public class PrintConditionModel
	{
		/// <summary>インク種類コードを切り出し</summary>
		[XmlIgnore]
		public string InkVariationCode
		{
			// The getter has no setter and no null or length check, so reading it on a condition
			// whose InksetCode is null or shorter than ten characters throws instead of returning
			// a value.
			get
			{
				// Substring(3, 7) skips the first three characters and takes the next seven,
				// indexes 3 to 9; for an InksetCode of "ABC1234567" the result is "1234567", and
				// any characters past the tenth are dropped.
				return this.InksetCode.Substring(3, 7);
			}
		}

		/// <summary>インク種類コードOXFDのモード名C0)</summary>
		[XmlElement("InkSetCode")]
		public string InksetCode { get; set; }

		/// <summary>K0用前処理命令選択(OXFDのモード名C1)</summary>
		[XmlElement("PrintModeSet")]
		public int PrintModeSet { get; set; }

		/// <summary>動作定義(OXFDのモード名C2)</summary>
		[XmlElement("Action")]
		public int Action { get; set; }

		/// <summary>ウェーブフォーム選択(OXFDのモード名C3)</summary>
		[XmlElement("WaveInfo")]
		public int WaveInfo { get; set; }

		/// <summary>印字設定コード(OXFDのモード名C4)</summary>
		[XmlElement("OutputSettingCode")]
		public string OutputSettingCode { get; set; }

		/// <summary>量モード値(OXFDのモード名C5)</summary>
		[XmlElement("HighQuality")]
		public int HighQuality { get; set; }

		/// <summary>パス数(OXFDのモード名C5)</summary>
		[XmlElement("Pass")]
		public int Pass { get; set; }

		/// <summary>印字条件表示名(OXF)</summary>
		[XmlElement("PrintModeSetLabel")]
		public string PrintModeSetLabel { get; set; }

		/// <summary>Pass表示(OXF)</summary>
		[XmlElement("Label")]
		public string Label { get; set; }

		/// <summary>高速描画(OXFDのモード名:C6)</summary>
		[XmlElement("HighSpeed")]
		public int HighSpeed { get; set; }

		/// <summary>印字描画方向(OXFDのモード名:C6)</summary>
		[XmlElement("PrintDirection")]
		public int PrintDirection { get; set; }

		/// <summary>量モード表示コード(OXFDのモード名:C5)</summary>
		[XmlElement("QualityCode")]
		public string QualityCode { get; set; }

		/// <summary>追加速度</summary>
		[XmlArray("AdditionalSpeeds")]
		[XmlArrayItem("AdditionalSpeed")]
		public List<int> AdditionalSpeeds { get; set; }

		/// <summary>重ね印字操作 通常印字時で使用</summary>
		[XmlElement("OverPrintDef")]
		public int OverPrintDef { get; set; }

		/// <summary>重ね印字操作要求リスト</summary>
		[XmlArray("OverPrints")]
		[XmlArrayItem("OverPrint")]
		public List<int> OverPrints { get; set; }

		/// <summary>レイヤーレベル</summary>
		[XmlElement("LayerLevel")]
		public string LayerLevel { get; set; }

		/// <summary>動作パス選択</summary>
		[XmlElement("PassDef")]
		public int PassDef { get; set; }

		/// <summary>印字描画方向選択(双方向or片方向)</summary>
		[XmlElement("PrintDiredtionDef")]
		public int PrintDiredtionDef { get; set; }

		/// <summary>高速描画選択(可or否 ※インク種類／Ｋ０用前処理選択により使用出来ないことがあります)</summary>
		[XmlElement("HighSpeedDef")]
		public int HighSpeedDef { get; set; }

		/// <summary>印字エラー詳細へのリンク用LanguageIｄ</summary>
		[XmlElement("LocalizeId")]
		public string LocalizeId { get; set; }

		/// <summary>ウォニューメッセージ件名のLanguageId</summary>
		[XmlElement("WarningId")]
		public string WarningId { get; set; }

		/// <summary>送り方向定義</summary>
		[XmlElement("FeedDirection")]
		public int FeedDirection { get; set; }

		/// <summary>動作パラメータ削除要求</summary>
		[XmlElement("ParamDelete")]
		public bool ParamDelete { get; set; }
	}
}
