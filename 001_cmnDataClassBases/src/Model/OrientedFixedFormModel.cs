/*
 * Puts a FixedFormModel into a given orientation. When Oriented is VERTICAL, the stored portrait
 * width and height are used as they are; for any other value they are swapped, in points,
 * millimetres and inches alike. The caller sets FixedForm, FormKbn and Oriented separately, and
 * nothing derives one from another. ListKey comes from FormKbn and the sizes come from Oriented,
 * so they agree only if the caller keeps them in step.
 */
using cmnDataClassBases.Const;
using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class OrientedFixedFormModel
    {
        /// <summary>
        /// 定型紙モデル
        /// </summary>
        public FixedFormModel FixedForm { get; set; }
        
        /// <summary>
        /// 定型紙方向
        /// </summary>
        public FixedFormConst.OrientedFixedFormKbn FormKbn { get; set; }
        
        /// <summary>
        /// 表示名
        /// </summary>
        public string DispName
        {
            get
            {
                // Builds the form name, a space and a localized suffix, using key c720 for
                // VERTICAL and c721 for any other orientation; FixedForm must be set, or this read
                // throws.
                CmnUtil cmnUtil = new CmnUtil();
                if (Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return string.Format("{0} {1}", this.FixedForm.Name, cmnUtil.GetRmString("c720", "", "", "", ""));
                }
                else
                {
                    return string.Format("{0} {1}", this.FixedForm.Name, cmnUtil.GetRmString("c721", "", "", "", ""));
                }
            }
        }
        /// <summary>
        /// 縦横方向
        /// </summary>
        public FixedFormConst.OrientedKbn Oriented { get; set; }
        /// <summary>
        /// リスト表示キー
        /// </summary>
        public string ListKey
        {
            get
            {
                // Uses the enum member name of FormKbn as the key, so renaming an enum member
                // changes the key.
                return FormKbn.ToString();
            }
        }

        /// <summary>
        /// 幅
        /// </summary>
        /// <remarks>ポイント</remarks>
        public float Width
        {
            get
            {
                // For a form stored as 100 by 200 points, VERTICAL yields Width 100 and Height
                // 200, while any other orientation yields Width 200 and Height 100.
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalWidth;
                }
                else
                {
                    return this.FixedForm.VerticalHeight;
                }
            }
        }
        /// <summary>
        /// 高さ
        /// </summary>
        /// <remarks>ポイント</remarks>
        public float Height
        {
            get
            {
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalHeight;
                }
                else
                {
                    return this.FixedForm.VerticalWidth;
                }
            }
        }
        /// <summary>
        /// 幅
        /// </summary>
        /// <remarks>mm</remarks>
        public float WidthMm
        {
            get
            {
                // The millimetre and inch getters repeat the same swap on FixedForm's converted
                // values, so each pair follows the same orientation rule as Width and Height.
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalWidthMm;
                }
                else
                {
                    return this.FixedForm.VerticalHeightMm;
                }
            }
        }
        /// <summary>
        /// 高さ
        /// </summary>
        /// <remarks>mm</remarks>
        public float HeightMm
        {
            get
            {
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalHeightMm;
                }
                else
                {
                    return this.FixedForm.VerticalWidthMm;
                }
            }
        }
        /// <summary>
        /// 幅
        /// </summary>
        /// <remarks>inch</remarks>
        public float WidthInch
        {
            get
            {
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalWidthInch;
                }
                else
                {
                    return this.FixedForm.VerticalHeightInch;
                }
            }
        }
        /// <summary>
        /// 高さ
        /// </summary>
        /// <remarks>inch</remarks>
        public float HeightInch
        {
            get
            {
                if(Oriented == FixedFormConst.OrientedKbn.VERTICAL)
                {
                    return this.FixedForm.VerticalHeightInch;
                }
                else
                {
                    return this.FixedForm.VerticalWidthInch;
                }
            }
        }
    }
}
