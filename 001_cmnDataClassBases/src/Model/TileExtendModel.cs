using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Model
{
	/// <summary>
	/// タイル張り拡張モデルクラス
	/// </summary>
	[Serializable]
	public class TileExtendModel
	{
		#region プロパティ
		/// <summary> タイル張り拡張値(上) Tile expansion value (top) [mm] </summary>
		public double ExtendTop { get; set; }

		/// <summary> タイル張り拡張値(下) Tile expansion value (bottom) [mm] </summary>
		public double ExtendBottom { get; set; }

		/// <summary> タイル張り拡張値(左) Tile expansion value (left) [mm] </summary>
		public double ExtendLeft { get; set; }

		/// <summary> タイル張り拡張値(右) Tile expansion value (right) [mm] </summary>
		public double ExtendRight { get; set; }
		#endregion プロパティ
	}
}
