/*
 * Computes derived values for one JobBinaryUnitModel through a back-reference set in the
 * constructor. One value is a text key built from the unit's numbering fields. The other is a
 * point offset that combines the unit's base Offset with every entry of OffsetOfOffset.
 * SetPtOffset is the inverse of PtOffset: it stores a total as the base offset minus those
 * entries.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Util;
using System;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// バイナリユニットの拡張情報クラス
    /// </summary>
    [Serializable]

    public class JobBinaryUnitExtensionPropModel
    {
        private JobBinaryUnitModel binaryUnit;

        public JobBinaryUnitExtensionPropModel(JobBinaryUnitModel model)
        {
            this.binaryUnit = model;
        }

        /// <summary>
        /// キー
        /// </summary>
        public string PropKey
        {
            get
            {
                // Fields are zero-padded but not truncated. For example, CompositeId "7", page 1,
                // tile (2,3), copy 5 and row 0 give "Bin7_P0001_T002-003_C0005_V0000".
                return
                    "Bin" + this.binaryUnit.CompositeId.ToString() +
                    "_P" + this.binaryUnit.PageNumber.ToString("0000") +
                    "_T" + this.binaryUnit.TileNumber.X.ToString("000") + "-" + this.binaryUnit.TileNumber.Y.ToString("000") +
                    "_C" + this.binaryUnit.CopyNumber.ToString("0000") +
                    "_V" + this.binaryUnit.RowNumber.ToString("0000");
            }
        }

        /// <summary>
        /// ポイント用オフセット値（拡張属性で管理していた内容を集約）
        /// 本体のオフセットに追加分のオフセットを合算して返却。
        /// </summary>
        public PtDouble PtOffset
        {
            // Example: Offset (10,5) with entries (2,1) and (3,-1) returns (15,5). With no unit,
            // the default value is returned.
            get
            {
                PtDouble rtn = default;

                if (binaryUnit != null)
                {
                    rtn = binaryUnit.Offset;
                    if (binaryUnit.OffsetOfOffset != null)
                    {
                        // 追加分のオフセットを加算
                        foreach (var item in binaryUnit.OffsetOfOffset)
                        {
                            rtn.X += item.Value.X;
                            rtn.Y += item.Value.Y;
                        }
                    }
                }

                return rtn;
            }
        }

        /// <summary>
        /// ポイント用オフセット値（拡張属性で管理していた内容を集約)
        /// </summary>
        /// <param name="org">本体以外のオフセット分を加算した値</param>
        public void SetPtOffset(PtDouble org)
        {
            // Subtracting the same entries undoes PtOffset. Passing (20,8) with those entries
            // stores (15,8), so a later PtOffset read returns (20,8) as long as OffsetOfOffset is
            // unchanged.
            PtDouble plus = new PtDouble(org.X, org.Y);

            if (binaryUnit.OffsetOfOffset != null)
            {
                // 追加分のオフセットを除去して本体のオフセットにする
                foreach (var item in binaryUnit.OffsetOfOffset)
                {
                    plus.X -= item.Value.X;
                    plus.Y -= item.Value.Y;

                }
            }


            binaryUnit.Offset = plus;
        }
    }
}
