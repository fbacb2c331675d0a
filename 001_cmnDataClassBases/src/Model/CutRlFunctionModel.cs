using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 切断条件登録時に保持する情報クラス
	/// (CutRlFunction.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("CutRlFunction")]
	public class CutRlFunctionModel
	{
		/// <summary>バージョンを表す文字列</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>ピンチローラの状態(0：ON、1：OFF)</summary>
		[XmlElement("PinchRoller")]
		public bool PinchRoller { get; set; }

		/// <summary>自動カットの状態(0：無効、1：有効)</summary>
		[XmlElement("AutoCut")]
		public bool AutoCut { get; set; }

		/// <summary>外枠カット(0：無効、1：有効)</summary>
		[XmlElement("OuterFrameCut")]
		public bool OuterFrameCut { get; set; }

		/// <summary>ヒータ使用の有無(0：ON、1：OFF)</summary>
		[XmlElement("HeaterOFF")]
		public bool HeaterOFF { get; set; }

		/// <summary>ソート(0：ON、1：OFF)</summary>
		[XmlElement("Sort")]
		public bool Sort { get; set; }

		/// <summary>枚葉(0：有効、1：無効)</summary>
		[XmlElement("SheetFeed")]
		public bool SheetFeed { get; set; }

		/// <summary>補間方式(0：線分、1：円弧)</summary>
		[XmlElement("ApproximationType")]
		public bool ApproximationType { get; set; }

		/// <summary>ヘッド退避(0：ON、1：OFF)</summary>
		[XmlElement("HeadWithdrawal")]
		public bool HeadWithdrawal { get; set; }

		/// <summary>分割カット(0：OFF、1：ON)</summary>
		[XmlElement("SplitCut")]
		public bool SplitCut { get; set; }

		/// <summary>2回押し当て罫線(0：無効、1：有効)</summary>
		[XmlElement("DoublePassCreasing")]
		public bool DoublePassCreasing { get; set; }

		/// <summary>中間トンボ(0：無効、1：有効)</summary>
		[XmlElement("IntermediateTombo")]
		public bool IntermediateTombo { get; set; }

		/// <summary>連続出力(0：無効、1：有効)</summary>
		[XmlElement("ContinuousOutput")]
		public bool ContinuousOutput { get; set; }
	}
}
