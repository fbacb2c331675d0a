/*
 * Holds an axis-aligned rectangle in doubles, built from coordinates or from a PtDouble and
 * SizeDouble. It supports a bounding union and two overlap tests. One of these tests treats an
 * infinite or -1 target width or height as unbounded.
 */
using System;

namespace cmnDataClassBases.Cls {
	/// <summary>
	/// RectangleのDouble対応構造体
	/// </summary>
	[Serializable]
	public struct RectDouble {
		public RectDouble( double x, double y, double width, double height ) {
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}
		public RectDouble( PtDouble location, SizeDouble size ) {
			X = location.X;
			Y = location.Y;
			Width = size.Width;
			Height = size.Height;
		}

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }

		// Struct Member

		// Union処理
		public RectDouble Union( RectDouble tgtRect ) {

			// Returns the bounding box of both rectangles. For example, (0,0,10,10) with
			// (5,5,10,10) gives (0,0,15,15).
			return new RectDouble() {
				X = Math.Min( GetMinX(), tgtRect.GetMinX() ),
				Y = Math.Min( GetMinY(), tgtRect.GetMinY() ),
				Width = Math.Max( GetMaxX(), tgtRect.GetMaxX() ) - Math.Min( GetMinX(), tgtRect.GetMinX() ),
				Height = Math.Max( GetMaxY(), tgtRect.GetMaxY() ) - Math.Min( GetMinY(), tgtRect.GetMinY() )
			};
		}

		// 交差判定
		public bool IntersectsWith( RectDouble tgtRect ) {
			// Uses strict comparisons, so rectangles that only touch do not intersect. For
			// example, (0,0,10,10) and (10,0,5,5) fail because 10 < 10 is false.
			return tgtRect.X < this.X + this.Width &&
				   this.X < tgtRect.X + tgtRect.Width &&
				   tgtRect.Y < this.Y + this.Height &&
				   this.Y < tgtRect.Y + tgtRect.Height;
		}

		public bool IntersectsWithInf( RectDouble tgtRect )
		{
			// x, y は tgtRect をターゲットとして無限対応
			bool xOverlap;
			// An unbounded target only needs to start before this rectangle's right edge. For
			// example, a target at X 5 with Width -1 overlaps this (0, width 10) in X.
			if (tgtRect.Width == double.PositiveInfinity || tgtRect.Width == -1) {
				// 対象が x 方向に無限大
				xOverlap = (tgtRect.X < this.X + this.Width); // target 側の無限そうな方向があれば重なる場合がある
			} else {
				// 通常の X 方向の重なり判定
				xOverlap = (tgtRect.X < this.X + this.Width) && (this.X < tgtRect.X + tgtRect.Width);
			}

			bool yOverlap;
			if (tgtRect.Height == double.PositiveInfinity || tgtRect.Height == -1) {
				// 対象が y 方向に無限大
				yOverlap = (tgtRect.Y < this.Y + this.Height);
			} else {
				// 通常の Y 方向の重なり判定
				yOverlap = (tgtRect.Y < this.Y + this.Height) && (this.Y < tgtRect.Y + tgtRect.Height);
			}
			// 両方重なっている場合は true
			return xOverlap && yOverlap;
		}
		// Method

		// 矩形の一辺の値を取得
		private double GetMinX() => this.X;
		private double GetMinY() => this.Y;
		/// <summary>
		/// The max edges are X plus Width and Y plus Height, which the union uses for its far
		/// corner.
		/// </summary>
		private double GetMaxX() => this.X + this.Width;
		private double GetMaxY() => this.Y + this.Height;
	}
}
