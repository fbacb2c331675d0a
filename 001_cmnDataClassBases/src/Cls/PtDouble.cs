/*
 * Stores a two-dimensional point in doubles; the constructor sets both coordinates.
 */
using System;

namespace cmnDataClassBases.Cls {
	/// <summary>
	/// 座標(Double)
	/// </summary>
	[Serializable]
	public struct PtDouble {
		public PtDouble( double x, double y ) {
			X = x;
			Y = y;
		}
		public double X { get; set; }
		public double Y { get; set; }
	}
}
