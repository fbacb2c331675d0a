using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// タック紙用切断条件財保持クラス
	/// (OptiScoutCutCondition.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("OptiScoutCutCondition")]
	public class OptiScoutCutConditionModel
	{

		/// <summary>バージョン</summary>
		[XmlElement("ParamVersion")]
		public double ParamVersion { get; set; }

		/// <summary>作成者</summary>
		[XmlElement("CreatedBy")]
		public string CreatedBy { get; set; }

		/// <summary>ReadOnly表示</summary>
		[XmlElement("ReadOnly")]
		public bool ReadOnly { get; set; }

		/// <summary>OXFFileパス</summary>
		[XmlElement("OXFFilePath")]
		public string OXFFilePath { get; set; }

		/// <summary>プリセット名</summary>
		[XmlElement("PresetName")]
		public string PresetName { get; set; }

		/// <summary>MediaList取得情報</summary>
		[XmlElement("MediaListGetTime")]
		public string MediaListGetTime { get; set; }

		/// <summary>GUID</summary>
		[XmlElement("GUID")]
		public string GUID { get; set; }

		/// <summary>メディア名(メディア選択の内容と一致)</summary>
		[XmlElement("MediaName")]
		public string MediaName { get; set; }

		/// <summary>原反幅(メディア選択の内容と一致)</summary>
		[XmlElement("MediaType")]
		public string MediaType { get; set; }

		/// <summary>色(R, G, B)毎の切割条件をリスト化したもの</summary>
		[XmlArray("CutConditions")]
		[XmlArrayItem("CutCondition")]
		public List<OSTCutConditionModel> SpotColorPresets { get; set; }

		/// <summary>説明</summary>
		[XmlElement("Description")]
		public string Description { get; set; }

		/// <summary>厚さ(ハード的にはr520までは0.3mmで固定,r620～0.5mm,r640(仕様は取っていない)は0.6</summary>
		[XmlElement("Thickness")]
		public double Thickness { get; set; }

		/// <summary>附箋備考</summary>
		[XmlElement("UserMemo")]
		public string UserMemo { get; set; }

		/// <summary>レジマ情報</summary>
		[XmlElement("RegisterMark")]
		public OSTRegisterMarkInfoModel RegisterMarkInfo { get; set; }

		/// <summary>コード情報</summary>
		[XmlElement("CodeInfoModel")]
		public OSTCodeInfoModel CodeInfo { get; set; }
	}

	/// <summary>
	/// 切断条件モデル
	/// </summary>
	[System.Serializable]
	public class OSTCutConditionModel
	{
		/// <summary>色名</summary>
		[XmlElement("SpotColorName")]
		public string SpotColorName { get; set; }

		/// <summary>切断条件名</summary>
		[XmlElement("CuttingConditionName")]
		public string CuttingConditionName { get; set; }

		/// <summary>赤値</summary>
		[XmlElement("Red")]
		public int Red { get; set; }

		/// <summary>緑値</summary>
		[XmlElement("Green")]
		public int Green { get; set; }

		/// <summary>青値</summary>
		[XmlElement("Blue")]
		public int Blue { get; set; }
	}

	/// <summary>
	/// レジマ情報
	/// </summary>
	[System.Serializable]
	public class OSTRegisterMarkInfoModel
	{
		/// <summary>位置合せマーク(1右のみ、2右下以外全て、3右下以外＋4隅全て)を設定</summary>
		[XmlElement("RegisterMarkMode")]
		public int RegisterMarkMode { get; set; }

		/// <summary>位置合せマークのタイプ(0+、1□、2○、3☆)</summary>
		[XmlElement("RegisterMarkType")]
		public int RegisterMarkType { get; set; }

		/// <summary>位置合せマークの大きさ内円径(位置決めに使われる値)mm単位</summary>
		[XmlElement("RegisterMarkSize")]
		public double RegisterMarkSize { get; set; }

		/// <summary>位置合せマークの線の太さ(0.1、0.3、1.5、3.0)mm単位※OPSではあまり関係ない</summary>
		[XmlElement("RegisterMarkLineWidth")]
		public double RegisterMarkLineWidth { get; set; }

		/// <summary>位置合せマークと結果の切断面が重ならないように設定(R850w版では0.0で固定)mm単位</summary>
		[XmlElement("RegisterMarkOffset")]
		public double RegisterMarkOffset { get; set; }

		/// <summary>位置合せマークの周囲を含んで切断するか</summary>
		[XmlElement("RegisterMarkFillAroundType")]
		public int RegisterMarkFillAroundType { get; set; }

		/// <summary>位置合せマークの最大距離</summary>
		[XmlElement("RegisterMarkMaxDistance")]
		public double RegisterMarkMaxDistance { get; set; }
	}

	/// <summary>
	/// コード情報
	/// </summary>
	[System.Serializable]
	public class OSTCodeInfoModel
	{
		/// <summary>コードタイプ(0NeX、1Gray2of5、2CodeType3of9、3Text)</summary>
		[XmlElement("CodeType")]
		public int CodeType { get; set; }

		/// <summary>コードサイズ(mm単位)</summary>
		[XmlElement("CodeSize")]
		public Cls.SizeDouble CodeSize { get; set; }

		/// <summary>コード下にテキスト情報を印字するかどうか</summary>
		[XmlElement("IsPrintCodeText")]
		public bool IsPrintCodeText { get; set; }

		/// <summary>コード位置のオフセット量(x、y左下が0,0)(mm単位)【マニュアル参照】</summary>
		[XmlElement("CodeOffset")]
		public Cls.PtDouble CodeOffset { get; set; }

		/// <summary>コードを印字する位置</summary>
		[XmlElement("CodePrintPosition")]
		public OSTCodePrintPosition CodePrintPosition { get; set; }
	}

	/// <summary>
	/// コード印字位置情報クラス
	/// </summary>
	[System.Serializable]
	public class OSTCodePrintPosition
	{
		/// <summary>左下</summary>
		[XmlElement("BottomLeft")]
		public bool BottomLeft { get; set; }

		/// <summary>右下</summary>
		[XmlElement("BottomRight")]
		public bool BottomRight { get; set; }

		/// <summary>左上</summary>
		[XmlElement("TopLeft")]
		public bool TopLeft { get; set; }

		/// <summary>右上</summary>
		[XmlElement("TopRight")]
		public bool TopRight { get; set; }

		/// <summary>左縦上</summary>
		[XmlElement("LeftTop")]
		public bool LeftTop { get; set; }

		/// <summary>左縦下</summary>
		[XmlElement("LeftBottom")]
		public bool LeftBottom { get; set; }

		/// <summary>右縦上</summary>
		[XmlElement("RightTop")]
		public bool RightTop { get; set; }

		/// <summary>右縦下</summary>
		[XmlElement("RightBottom")]
		public bool RightBottom { get; set; }
	}
}
