using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 条件情報定義情報クラス
    /// </summary>
    public static class ConditionConst
    {
        #region 定数

        /// <summary>
        /// カラーパターン情報　縦幅
        /// </summary>
        public static double COLORPATTERN_WIDTH = 1.8; 

        /// <summary>
        /// カラーパターン情報　もっとも右側のカラーパターンのX座標
        /// </summary>
        public static double COLORPATTERN_ORIGIN_RIGHT = 27.0;

        /// <summary>
        /// カラーパターン情報　右端(もっとも右側のカラーパターンのX座標)からカラーパターン間隔
        /// </summary>
        public static double COLORPATTERN_OFFSET_RIGHT = 12.6;

        /// <summary>
        /// カラーパターン情報　もっとも左側のカラーパターンのX座標
        /// </summary>
        public static double COLORPATTERN_OFFSET_LEFT_JOB = 20.0;

        #endregion 定数

        #region コンボボックス選択
        /// <summary>
        /// 搬送方向のコンボボックス　装置に従う
        /// </summary>
        public static int INDEX_FEEDDIR_DEVICE = 0;

        /// <summary>
        /// 搬送方向のコンボボックス　プロファイルに従う
        /// </summary>
        public static int INDEX_FEEDDIR_PROFILE = 0;

        /// <summary>
        /// 搬送方向のコンボボックス　自動設定
        /// </summary>
        public static int INDEX_FEEDDIR_AUTO = 0;

        /// <summary>
        /// 搬送方向のコンボボックス　ユーザ設定
        /// </summary>
        public static int INDEX_FEEDDIR_USER = 1;
        #endregion コンボボックス

        #region GMain データ受け渡し
        /// <summary>
        /// 補正種別：自動補正
        /// </summary>
        public static int IDX_CORRECTION_AUTO = 0;

        /// <summary>
        /// 補正種別：手動補正
        /// </summary>
        public static int IDX_CORRECTION_MANUAL = 1;
        #endregion GMain データ受け渡し

        /// <summary>
        /// 時の種別(装置)
        /// </summary>
        public static int KIND_FEED_DIR_DEVICE = 0;

        /// <summary>
        /// 時の種別(プロファイル)
        /// </summary>
        public static int KIND_FEED_DIR_PROFILE = 1;

        /// <summary>
        /// 時の種別(ユーザ設定)
        /// </summary>
        public static int KIND_FEED_DIR_USER = 2;

        /// <summary>
        /// 時の種別(自動設定)
        /// </summary>
        public static int KIND_FEED_DIR_AUTO = 3;
        #region 列挙型

        #region<<カラーパターン情報>>
            /// <summary>
            /// カラーパターン(ジョブの端に差すカラーパターン)位置区分
            /// </summary>
            public enum ColorPatternPositionKbn
            {
                /// <summary>
                /// 両方
                /// </summary>
                BOTH = 0,
                /// <summary>
                /// 右のみ
                /// </summary>
                RIGHT = 1,
                /// <summary>
                /// 左のみ
                /// </summary>
                LEFT = 2,
            }
            #endregion<<カラーパターン情報>>
        #endregion 列挙型
    }
}
