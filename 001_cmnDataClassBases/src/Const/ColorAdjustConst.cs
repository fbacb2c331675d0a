/*
 * Enumerations for the curve adjustment screen: which tone range an adjust button targets, which
 * free-curve chart is used, and which gain limit curve type applies. Values start at 1, except
 * FreeCurveChartKbn, which starts at 0.
 */
namespace cmnDataClassBases.Const
{
    public static class ColorAdjustConst
    {
        /// <summary>
        /// （カーブ調節画面）調節ボタン（調節する階調）の種別区分
        /// </summary>
        public enum AdjusutTypeKbn
        {
            HILIGHT = 1,
            MIDDLE = 2,
            SHADOW = 3
        }

        /// <summary>
        /// （カーブ調節画面）フリーカーブ調節の種別区分
        /// </summary>
        public enum FreeCurveChartKbn
        {
            SPECIAL_INK_LIMIT = 0,
            LINEARIZATION = 1,
            KCMY_ILLUST = 2,
            KCM_IMAGE = 3
        }

        /// <summary>
        /// （カーブ調節画面）ゲイン調節値の種別区分（2023/08/09 類似手法のカーブ調節(補間型)は未対応）
        /// </summary>
        public enum LimitCurveType
        {
            TYPE_1ST_OR_2ND = 1,
            TYPE_3RD_OR_4TH = 2,
        }
    }
}
