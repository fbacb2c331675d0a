/*
 * Holds a width and height in doubles; the constructor sets both, and RectDouble reads them when
 * built from a point and size.
 */
using System;

namespace cmnDataClassBases.Cls {
	/// <summary>
	/// Size(Double)クラス
	/// </summary>
	[Serializable]
	public struct SizeDouble {
		public SizeDouble( double width, double height ) {
			Width = width;
			Height = height;
		}
		public double Height { get; set; }
		public double Width { get; set; }
	}
}
