using cmnDataClassBases.Util;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// ラベル文字サイズ情報保持クラス
	/// </summary>
	[System.Serializable]
	[XmlRoot("LabelCharcterSizeInfo")]
	public class LabelCharcterSizeInfoModel
	{
		/// <summary> ラベル文字サイズリスト </summary>
		[XmlArray("LabelCharcterSizes")]
		[XmlArrayItem("LabelCharcterSize")]
		public List<LabelCharcterSizeModel> LabelCharcterSizes { get; set; }
	}

	/// <summary>
	/// ラベル文字サイズ情報クラス
	/// (LabelCharacterSize2.xml)
	/// </summary>
	[System.Serializable]
	public class LabelCharcterSizeModel
	{
		/// <summary> 初期値か否か </summary>
		[XmlElement("IsDefault")]
		public bool IsDefault { get; set; }

		/// <summary> 表示順 </summary>
		[XmlElement("DispOrder")]
		public int DispOrder { get; set; }

		/// <summary> OST読込一時名 </summary>
		[XmlElement("InstructionKey")]
		public string InstructionKey { get; set; }

		/// <summary> 言語ID </summary>
		[XmlElement("LocalizeKey")]
		public string LocalizeKey { get; set; }

		/// <summary> 文字サイズ </summary>
		[XmlElement("LabelSize")]
		public double LabelSize { get; set; }
	}

}
