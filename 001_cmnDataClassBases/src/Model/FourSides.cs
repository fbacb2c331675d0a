using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 四隅を格納するクラス
	/// </summary>
	[Serializable]
	public class FourSides
	{
		/// <summary>
		/// 上 空白部の印刷エリアを指定しない場合は ”-1” を格納する
		/// </summary>
		[XmlElementAttribute("Top")]
		public double Top { get; set; }

		/// <summary>
		/// 右 空白部の印刷エリアを指定しない場合は ”-1” を格納する
		/// </summary>
		[XmlElementAttribute("Right")]
		public double Right { get; set; }

		/// <summary>
		/// 下 空白部の印刷エリアを指定しない場合は ”-1” を格納する
		/// </summary>
		[XmlElementAttribute("Bottom")]
		public double Bottom { get; set; }

		/// <summary>
		/// 左 空白部の印刷エリアを指定しない場合は ”-1” を格納する
		/// </summary>
		[XmlElementAttribute("Left")]
		public double Left { get; set; }
	}
}
