using cmnDataClassBases.Util;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// プロファイル更新要求情報設定ルートクラス
	/// 
	/// (ProfileUpdate.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("ProfileUpdate")]
	public class ProfileUpdateModel
	{
		/// <summary>動作パラメータファイルバージョン</summary>
		[XmlElement("ParamVersion")]//version 1.00
		public string ParamVersion { get; set; } = "1.00";

		/// <summary>プロファイル更新リスト</summary>
		[XmlArray("ParamFileNames")]
		[XmlArrayItem("ParamFileName")]
		public List<ProfileUpdateDataModel> ParamFileNames { get; set; }
	}

	/// <summary>
	/// プロファイル更新要求情報設定クラス
	/// 
	/// (ProfileUpdate.xml)
	/// </summary>
	[System.Serializable]
	public class ProfileUpdateDataModel
	{
		/// <summary>更新ファイル種別</summary>
		[XmlAttribute("ProfileKind")]
		public byte ProfileKind { get; set; }

		/// <summary>更新ファイル名 ※拡張子なし</summary>
		[XmlText]
		public string ParamFileName { get; set; }
	}

	/// <summary>
	/// プロファイル更新結果情報設定ルートクラス
	/// 
	/// (ProfileUpdateResult.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("ProfileUpdateResult")]
	public class ProfileUpdateResult
	{
		/// <summary>ProfileUpdateResultFileのバージョン情報。1.00</summary>
		[XmlElement("ParamVersion")]//version 1.00
		public string ParamVersion { get; set; } = "1.00";

		/// <summary>結果情報情報リスト</summary>
		[XmlArray("Results")]
		[XmlArrayItem("Result")]
		public List<ProfileUpdateResultDataModel> Results { get; set; }
	}

	/// <summary>
	/// プロファイル更新結果情報設定クラス
	/// 
	/// (ProfileUpdateResult.xml)
	/// </summary>
	[System.Serializable]
	public class ProfileUpdateResultDataModel
	{
		/// <summary>更新対象のファイル種別(ProfileUpdateFileと同じ)</summary>
		[XmlAttribute("ProfileKind")]
		public byte ProfileKind { get; set; }

		/// <summary>ParamFileName(ProfileUpdateFileと同じ)</summary>
		[XmlAttribute("ParamFileName")]
		public string ParamFileName { get; set; }

		/// <summary>変換結果詳細</summary>
		[XmlText(Type = typeof(ulong))]
		public ulong Result { get; set; }
	}
}
