using cmnDataClassBases.Util;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 印字設定リストルートクラス
	/// (OutPutSetting.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("OutPutSetting")]
	public class OutPutSettingRootModel
	{
		/// <summary>動作パラメータファイルバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>印字設定リスト</summary>
		[XmlArray("OutPutSettings")]
		[XmlArrayItem("OutPutSetting")]
		public List<OutPutSettingModel> outPutSettings { get; set; }
	}

	/// <summary>
	/// 印字設定リストクラス
	/// </summary>
	[System.Serializable]
	public class OutPutSettingModel
	{
		/// <summary>OutPut Resolution code</summary>
		[XmlAttribute("OutPutSettingCode")]
		public string OutPutSettingCode { get; set; }

		/// <summary>ScanResolution</summary>
		[XmlElement("ScanResolution")]
		public int ScanResolution { get; set; }

		/// <summary>FeedResolution</summary>
		[XmlElement("FeedResolution")]
		public int FeedResolution { get; set; }

		/// <summary>ドットタイプ(DecemberMode)　dotタイプ(0:4pass,1:8pass)</summary>
		[XmlElement("DotTypeCode")]
		public int DotTypeCode { get; set; }

	}
}
