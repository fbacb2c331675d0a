/*
 * Maps MediaName.xml: a root whose ParamVersion starts as "1.00" through its initializer, so a
 * newly built root is written with that version unless it is set otherwise, plus a list of media
 * entries. Each entry holds a code attribute, a profile maker, Japanese and English names and a
 * material code. DispName picks one of the two names by UI language, and Equals and GetHashCode
 * both combine all five string fields so equal entries also hash alike.
 */
using cmnDataClassBases.Cls;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// メディア名情報ルートクラス
	/// (MediaName.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("MediaName")]
	public class MediaNameRootModel
	{
		/// <summary>動作パラメータファイルバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; } = "1.00";//version 1.00

		/// <summary>メディア名情報リスト</summary>
		[XmlArray("MediaNames")]
		[XmlArrayItem("MediaName")]
		public List<MediaNameModel> MediaNames { get; set; }
	}

	/// <summary>
	/// メディア名情報リストクラス
	/// </summary>
	[System.Serializable]
	public class MediaNameModel
	{
		/// <summary>表示名（非出力項目）</summary>
		[XmlIgnore]
		public string DispName
		{
			get
			{
				// Only a two-letter language of "ja" selects the Japanese name; every other UI
				// culture, for example en-US or de-DE, gets the English one.
				if (
					System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja")
				{
					return MediaNameJapanese;

				}
				else
				{
					return MediaNameEnglish;
				}
			}
		}


		/// <summary>メディアコード</summary>
		[XmlAttribute("MediaCode")]
		public string MediaCode { get; set; }

		/// <summary>デバイスプロファイル製造会社</summary>
		[XmlElement("DeviceProfileMaker")]
		public string DeviceProfileMaker { get; set; }

		/// <summary>メディア名日本語</summary>
		[XmlElement("MediaNameJapanese")]
		public string MediaNameJapanese { get; set; }

		/// <summary>メディア名英語</summary>
		[XmlElement("MediaNameEnglish")]
		public string MediaNameEnglish { get; set; }

		/// <summary>メディアマテリアルコード</summary>
		[XmlElement("MediaMaterialCode")]
		public string MediaMaterialCode { get; set; }

		/// <summary>
		/// オーバーライド
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// A null argument or an object of another type fails the cast and yields false.
			MediaNameModel data = obj as MediaNameModel;

			// nullの場合はfalse.
			if (data == null)
			{
				return false;
			}

			return MediaCode.Equals(data.MediaCode)
				&& DeviceProfileMaker.Equals(data.DeviceProfileMaker)
				&& MediaNameJapanese.Equals(data.MediaNameJapanese)
				&& MediaNameEnglish.Equals(data.MediaNameEnglish)
				&& MediaMaterialCode.Equals(data.MediaMaterialCode);

		}

		/// <summary>
		/// オーバーライド
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The five field hashes are combined with XOR, so an entry's hash changes whenever any
			// one of the fields it compares in Equals changes.
			return (MediaCode.GetHashCode()
			^ DeviceProfileMaker.GetHashCode()
			^ MediaNameJapanese.GetHashCode()
			^ MediaNameEnglish.GetHashCode()
			^ MediaMaterialCode.GetHashCode()).GetHashCode();
		}


	}
}
