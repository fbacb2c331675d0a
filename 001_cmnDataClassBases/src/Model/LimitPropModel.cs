namespace cmnDataClassBases.Model
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// 制限情報XMLルートクラス
	/// (Limit.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("Limit")]
	public class LimitPropModel
	{
		/// <summary>動作パラメーターバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>最大機器数</summary>
		[XmlElement("MaxDevice")]
		public int MaxDevice { get; set; }

		/// <summary>最大ジョブ数1</summary>
		[XmlElement("MaxJob")]
		public int MaxJob { get; set; }

		/// <summary>最大ジョブ数2-調整価値</summary>
		[XmlElement("MaxAdjustProperty")]
		public int MaxAdjustProperty { get; set; }

		/// <summary>最小プレビュー表示ピクセル数</summary>
		[XmlElement("MinPreviewPixels")]
		public int MinPreviewPixels { get; set; }

		/// <summary>最大プレビュー表示ピクセル数</summary>
		[XmlElement("MaxPreviewPixels")]
		public int MaxPreviewPixels { get; set; }

		/// <summary>最大プリセット登録数</summary>
		[XmlElement("MaxPreset")]
		public int MaxPreset { get; set; }

		/// <summary>最大ホットフォルダ登録数</summary>
		[XmlElement("MaxHotFolder")]
		public int MaxHotFolder { get; set; }

		/// <summary>最大ジョブ部数</summary>
		[XmlElement("MaxPrintTimes")]
		public int MaxPrintTimes { get; set; }

		/// <summary>最大ジョブ待ち数</summary>
		[XmlElement("MaxWaitJob")]
		public int MaxWaitJob { get; set; }

		/// <summary>
		/// 最大ジョブパターン登録数
		/// </summary>
		[XmlElement("MaxJobArrange")]
		public int MaxJobArrange { get; set; }

		/// <summary>
		/// 最大ジョブコンポジット数
		/// </summary>
		[XmlElement("MaxJobComposite")]
		public int MaxJobComposite { get; set; }

		/// <summary>最小ハイスピードPreRIP設定可能数</summary>
		[XmlElement("MinHighSpeedPreRIP")]
		public int MinHighSpeedPreRIP { get; set; }

		/// <summary>最大ハイスピードPreRIP設定可能数</summary>
		[XmlElement("MaxHighSpeedPreRIP")]
		public int MaxHighSpeedPreRIP { get; set; }

		/// <summary>最小Ink残量表示ライン</summary>
		[XmlElement("MinRemainingInkVolume")]
		public int MinRemainingInkVolume { get; set; }

		/// <summary>最大Ink残量表示ライン</summary>
		[XmlElement("MaxRemainingInkVolume")]
		public int MaxRemainingInkVolume { get; set; }

		/// <summary>
		/// 最大ジョブ登録数3（色調整）
		/// </summary>
		[XmlElement("MaxColorAdjustProperty")]
		public int MaxColorAdjustProperty { get; set; }


		/// <summary>
		/// タック紙用切断条件登録
		/// </summary>
		[XmlElement("MaxOptiScoutCutconditionProperty")]
		public int MaxOptiScoutCutconditionProperty { get; set; }

		/// <summary>
		/// ジョブ登録数(下記の項目を除く)
		/// </summary>
		[XmlElement("MaxJobGrouping")]
		public int MaxJobGrouping { get; set; }
	}
}
