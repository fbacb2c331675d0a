/*
 * Describes one standard paper size by its kind and its portrait width and height in points. These
 * values are fixed at construction, because every property is get-only. The millimetre and inch
 * properties are derived from the point values on each read. OrientedFixedFormModel builds on this
 * type and swaps width and height for the other orientation.
 */
using cmnDataClassBases.Const;
using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 定型紙
    /// WSで定型紙は、長辺、短辺が常に決まっており、縦横は用紙の向きの変更で変わる
    /// なので、縦横を持つのが定型紙モデルで、縦横に加えて、向き情報を持つのが定型幅モデル
    /// </summary>
    [Serializable]
    public class FixedFormModel
    {
        /// <summary>
        /// The constructor is the only place the three values are set; the sizes are taken in
        /// points, and no range check is applied to them.
        /// </summary>
        public FixedFormModel(FixedFormConst.FixedFormKbn fixedForm, float verticalW, float verticalH)
        {
            FixedForm = fixedForm;
            VerticalWidth = verticalW;
            VerticalHeight = verticalH;
        }
        /// <summary>
        /// 定型紙
        /// </summary>
        public FixedFormConst.FixedFormKbn FixedForm { get; }
        /// <summary>
        /// 定型名
        /// </summary>
        public string Name { get { return FixedFormConst.Id(FixedForm); } }
        /// <summary>
        /// 縦のサイズ
        /// ※単位：ポイント
        /// </summary>
        public float VerticalWidth { get; }
        /// <summary>
        /// 縦横サイズ
        /// ※単位：ポイント
        /// </summary>
        public float VerticalHeight { get; }
        /// <summary>
        /// 縦の幅
        /// ※単位：mm
        /// </summary>
        public float VerticalWidthMm
        {
            get
            {
                // Each read creates a new MathUtil and narrows its double result to float; the
                // other three unit getters below follow the same pattern on their own stored point
                // value.
                MathUtil mathUtil = new MathUtil();
                return (float)mathUtil.ConvPointToMm(this.VerticalWidth);
            }
        }
        /// <summary>
        /// 縦の高さ
        /// ※単位：mm
        /// </summary>
        public float VerticalHeightMm
        {
            get
            {
                MathUtil mathUtil = new MathUtil();
                return (float)mathUtil.ConvPointToMm(this.VerticalHeight);
            }
        }
        /// <summary>
        /// 縦の幅
        /// ※単位：inch
        /// </summary>
        public float VerticalWidthInch
        {
            get
            {
                MathUtil mathUtil = new MathUtil();
                return (float)mathUtil.ConvPointToInch(this.VerticalWidth);
            }
        }
        /// <summary>
        /// 縦の高さ
        /// ※単位：inch
        /// </summary>
        public float VerticalHeightInch
        {
            get
            {
                MathUtil mathUtil = new MathUtil();
                return (float)mathUtil.ConvPointToInch(this.VerticalHeight);
            }
        }
    }
}
