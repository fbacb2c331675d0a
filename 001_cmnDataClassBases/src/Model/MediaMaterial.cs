/*
 * Maps MediaMaterial.xml: a root holding the parameter version and a list of material entries,
 * each with a material code attribute, a media group code and a localize key. An entry's display
 * text is computed rather than stored: DispName passes LocalizeKey to CmnUtil.GetRmString, and
 * ToString returns that same text.
 */
using cmnDataClassBases.Util;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// メディアマテリアルリストルートクラス
	/// (MediaMaterial.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("MediaMaterial")]
	public class MediaMaterialRootModel
	{
		/// <summary>動作パラメータファイルバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>メディアマテリアル情報リスト</summary>
		[XmlArray("MediaMaterials")]
		[XmlArrayItem("MediaMaterial")]
		public List<MediaMaterialModel> mediaMaterials { get; set; }
	}

	/// <summary>
	/// メディアマテリアル情報リストクラス
	/// </summary>
	[System.Serializable]
	public class MediaMaterialModel
	{
		/// <summary>表示名（非出力項目）</summary>
		[XmlIgnore]
		public string DispName
		{
			get
			{
				// A new CmnUtil is created on every read of DispName and the result is not cached,
				// so each ToString call repeats the lookup.
				CmnUtil util = new CmnUtil();
				return util.GetRmString(LocalizeKey, "", "", "", "");
			}
		}

		/// <summary>
		/// ToStringのオーバーライド。
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return DispName;
		}

		/// <summary>メディアマテリアルコード</summary>
		[XmlAttribute("MediaMaterialCode")]
		public string MediaMaterialCode { get; set; }

		/// <summary>メディアグループコード</summary>
		[XmlElement("MediaGroupCode")]
		public string MediaGroupCode { get; set; }

		/// <summary>メディアマテリアルコードLanguageID</summary>
		[XmlElement("LocalizeKey")]
		public string LocalizeKey { get; set; }
	}
}
