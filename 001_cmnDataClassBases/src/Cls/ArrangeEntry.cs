/*
 * Holds the placement of one imposed piece (position, size, label extension and rotation) and
 * turns it in 90-degree steps. Each rotation updates the angle, folds it back into a half turn,
 * then swaps width and height. When the extend flag is set, the swap keeps the extra height on the
 * height side.
 */
using System;
namespace cmnDataClassBases.Cls {
	/// <summary>
	/// 面付情報
	/// </summary>
	[Serializable]
	public class ArrangeEntry {
		public double X { get; set; }           // 左上Ｘ座標
		public double Y { get; set; }           // 左上Ｙ座標
		public double Width { get; set; }       // 付版の幅
		public double Height { get; set; }      // 付版の高さ
		public double ExtendWidth { get; set; } // 拡張付与する幅
		public double ExtendHeight { get; set; }// 拡張付与する高さ
		/// <summary>
		/// Starts at 1, so a new entry counts as one arrangement until a caller sets it.
		/// </summary>
		public int ArrangementNumber { get; set; } = 1;
		public int Rotate { get; set; }         // 面付の回転角度
		private bool isTile = false;            // タイル状の付版か
		private bool isDuplicated = false;      // 一面が大きくて重複付版した場合
		private bool isMultiPage = false;      // 複数ページの付版か
		private bool isExtend = false;          // 拡張付与した場合
		/// <summary>
		/// These flags can only be written here; they are read back through the IsTile,
		/// IsDuplicated, IsMultiPage and IsLabel methods.
		/// </summary>
		public bool Tile { set => isTile = value; }
		public bool Duplicated { set => isDuplicated = value; }
		public bool MultiPage { set => isMultiPage = value; }
		public bool Extend { set => isExtend = value; }

		// 縦長か否か
		public bool IsPortrait() {
			// Compares sizes with the label extension taken off. For example, Width 20 and Height
			// 30 with ExtendHeight 15 gives 15 against 20, which is not portrait.
			return this.Height - this.ExtendHeight > this.Width - this.ExtendWidth;
		}

		// 横長か否か
		public bool IsLandScape() {
			return this.Width - this.ExtendWidth > this.Height - this.ExtendHeight;
		}

		// 正方形か否か
		public bool IsSquare() {
			return this.Width == this.Height;
		}

		public bool IsTile() {
			return this.isTile;
		}

		public bool IsDuplicated() {
			return this.isDuplicated;
		}

		public bool IsMultiPage() {
			return this.isMultiPage;
		}

		public bool IsRotateble() {
			// Duplicated or multi-page pieces report that they cannot be rotated.
			return !this.isDuplicated && !this.isMultiPage;
		}

		public bool IsLabel() {
			return this.isExtend;
		}

		// 左回転処理
		public void RotateLeft() {
			// Example: with Rotate at 90, this gives 180, and AdjustRotate then folds it to 0.
			this.Rotate = (this.Rotate + 90) % 360;
			// 回転角度を正しい角度に移行
			this.AdjustRotate();
			// 幅と高さの入替
			ExchangeSize();
		}

		// 右回転処理
		public void RotateRight() {
			this.Rotate = (this.Rotate - 90 + 360) % 360;
			// 回転角度を正しい角度に移行
			this.AdjustRotate();
			// 幅と高さの入替
			ExchangeSize();
		}

		// 回転角度を正しい角度に移行
		public void AdjustRotate() {
			// Maps 180..359 down by half a turn, so 270 becomes 90. Rotations starting from 0 or
			// 90 therefore stay at 0 or 90.
			if( this.Rotate >= 180 ) {
				this.Rotate = ( this.Rotate - 180 + 360 ) % 360;
			}
		}

		// 幅と高さの入替
		private void ExchangeSize() {
			double width = this.Width;
			// 幅と高さの入替：ラベルの場合はラベルの長さを考慮
			if( isExtend ) {
				// The extension moves with the height. For example, Width 10, Height 30 and
				// ExtendHeight 5 become Width 25 and Height 15.
				this.Width = this.Height - this.ExtendHeight;
				this.Height = width + this.ExtendHeight;
			} else {
				this.Width = this.Height;
				this.Height = width;
			}
		}
	}
}
