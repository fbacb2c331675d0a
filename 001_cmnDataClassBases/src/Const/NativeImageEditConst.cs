namespace cmnDataClassBases.Const
{
    /// <summary>
    /// Native印刷定数定義
    /// </summary>
    public class NativeImageEditConst
    {
        #region タイル番号印刷機能

        /// <summary>
        /// タイル印刷画像サイズ(幅) 印刷前検索用
        /// </summary>
        public static readonly double TILE_NUM_PRN_WIDTH = 67.5;

        /// <summary>
        /// タイル印刷画像サイズ(高さ) 印刷前検索用
        /// </summary>
        public static readonly double TILE_NUM_PRN_HEIGHT = 15;

        #endregion

        #region 印刷前カット

        /// <summary>
        /// カット線 定義
        /// </summary>
        public static readonly double CUT_LINE_SIZE = 0.2;//カット線のサイズ

        /// <summary>
        /// 重ね定位置 定義
        /// </summary>
        public static readonly double OVERLAP_LINE_SIZE = 0.1;

        /// <summary>
        /// コーナーマーク 定義
        /// </summary>
        public static readonly double CORNER_MARK_SIZE = 1;

        #endregion

        #region  両面印刷機能に関する定数定義

        /// <summary>
        /// ライン内スキャン幅
        /// </summary>
        public static readonly double DUPLEX_PRINT_LINE_SCAN_SIZE = 50;

        /// <summary>
        /// 定ピッチ送り幅
        /// </summary>
        public static readonly double DUPLEX_PRINT_LINE_FEED_SIZE = 3;

        /// <summary>
        /// 最終ライン送り幅は30.0[m]
        /// </summary>
        public static readonly double DUPLEX_PRINT_LAST_LINE_FEED_SIZE = 30;

        /// <summary>
        /// ライン内インターバル
        /// </summary>
        public static readonly double DUPLEX_PRINT_LINE_SCAN_INTERVAL = 0;

        /// <summary>
        /// 定ピッチ インターバル
        /// </summary>
        public static readonly double DUPLEX_PRINT_LINE_FEED_INTERVAL = 100;

        /// <summary>
        /// 原版面
        /// </summary>
        public static readonly double DUPLEX_PRINT_ORIGIN_AREA_SIZE = 300;

        /// <summary>
        /// 後印刷時マージン
        /// </summary>
        public static readonly double DUPLEX_PRINT_SCAN_MARGIN = 20;

        #endregion

        #region ラベル印刷機能に関する定数定義
        /// <summary>
        /// 幅 25.4mm固定
        /// </summary>
        public static readonly double LABEL_PRINT_IMAGE_WIDTH = 25.4;
        /// <summary>
        /// 縦最低5mmマージン
        /// </summary>
        public static readonly double LABEL_PRINT_MIN_MARGIN = 5;

        #endregion
    }
}
