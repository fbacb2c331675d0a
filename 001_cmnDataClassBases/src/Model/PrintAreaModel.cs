/*
 * Maps a single PrintArea.xml record: version, a default flag, a file name, printable and
 * image-data sizes, an origin, scan and feed policy values and a table height, all written as
 * elements. DispName is excluded from the XML and derived from IsDefault and FileName.
 */
using cmnDataClassBases.Util;
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 印字エリア設定リストクラス
	/// (PrintArea.xml)
	/// </summary>
	[System.Serializable]
	[XmlRoot("PrintArea")]
	public class PrintAreaModel
	{
		/// <summary>表示名（非出力項目）</summary>
		[XmlIgnore]
		public string DispName
		{
			get
			{
				CmnUtil util = new CmnUtil();
				// For a user-defined area (IsDefault false) the file name itself is the display
				// text and is returned unchanged; only a default area has its FileName passed to
				// GetRmString as the lookup argument, so for a default entry the shown text is
				// whatever GetRmString returns for that name.
				if (IsDefault == false)
				{
					return FileName;
				}

				return util.GetRmString(FileName, "", "", "", "");
			}
		}

		/// <summary>実装ファイルパラメータファイルのバージョン</summary>
		[XmlElement("ParamVersion")]
		public string ParamVersion { get; set; }

		/// <summary>デフォルト印字エリア定義か</summary>
		[XmlElement("IsDefault")]
		public bool IsDefault { get; set; }

		/// <summary>印字エリアファイル名・制限種別ファイルの管理項目</summary>
		[XmlElement("FileName")]
		public string FileName { get; set; }

		/// <summary>印字最大サイズ・印字可能領域 Feed方向サイズ</summary>
		[XmlElement("AreaX")]
		public double AreaX { get; set; }

		/// <summary>印字最大サイズ・印字可能領域 Scan方向サイズ</summary>
		[XmlElement("AreaY")]
		public double AreaY { get; set; }

		/// <summary>印字最大サイズ・画像データ最大サイズ Scan方向サイズ</summary>
		[XmlElement("AreaScan")]
		public double AreaScan { get; set; }

		/// <summary>印字最大サイズ・画像データ最大サイズ Feed方向サイズ</summary>
		[XmlElement("AreaFeed")]
		public double AreaFeed { get; set; }

		/// <summary>印字最大サイズ・原点 X</summary>
		[XmlElement("OrgX")]
		public double OrgX { get; set; }

		/// <summary>印字最大サイズ・原点 Y</summary>
		[XmlElement("OrgY")]
		public double OrgY { get; set; }

		/// <summary>印字面制限モード設定・Scan長さ方向指定(プリンタ特性定義値)</summary>
		[XmlElement("PolicyScan")]
		public int PolicyScan { get; set; }

		/// <summary>印字面制限モード設定・Feed長さ方向指定(プリンタ特性定義値)</summary>
		[XmlElement("PolicyFeed")]
		public int PolicyFeed { get; set; }

		/// <summary>印字面制限モード設定・テーブル下限高さ</summary>
		[XmlElement("TableHeigh")]
		public double TableHeigh { get; set; }

		/// <summary>
		/// 指定用変数(使用しない)
		/// </summary>
		[XmlElement("ToggleAreaScan")]
		public double ToggleAreaScan { get; set; }

		/// <summary>
		///指定用変数(使用しない)
		/// </summary>
		[XmlElement("ToggleAreaFeed")]
		public double ToggleAreaFeed { get; set; }
	}
}
