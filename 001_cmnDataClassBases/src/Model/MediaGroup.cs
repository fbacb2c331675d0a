using cmnDataClassBases.Util;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// メディアグループ情報ルートクラス
	/// (MediaGroup.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("MediaGroup")]
	public class MediaGroupRootModel
	{
		/// <summary>動作パラメータファイルバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>メディアグループ情報リスト</summary>
		[XmlArray("MediaGroups")]
		[XmlArrayItem("MediaGroup")]
		public List<MediaGroupModel> mediaGroups { get; set; }
	}

	/// <summary>
	/// メディアグループ情報リストクラス
	/// </summary>
	[System.Serializable]
	public class MediaGroupModel
	{
		/// <summary>メディアグループコード</summary>
		[XmlAttribute("MediaGroupCode")]
		public string MediaGroupCode { get; set; }

		/// <summary>メディアグループコードLanguageID</summary>
		[XmlElement("LocalizeKey")]
		public string LocalizeKey { get; set; }
	}
}
