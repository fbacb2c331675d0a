namespace cmnDataClassBases.Const
{
    /// <summary>
    /// プレビュー画面の定数定義クラス
    /// </summary>
    public class PreviewConst
    {
        /// <summary>
        /// 長辺の最小画素数
        /// </summary>
        public static readonly int MIN_LONG_EDGE_PIXELS = 256;

        /// <summary>
        /// 長辺の最大画素数
        /// </summary>
        public static readonly int MAX_LONG_EDGE_PIXELS = 1030;

        /// <summary>
        /// 長辺のデフォルト画素数
        /// </summary>
        public static readonly int DFLT_LONG_EDGE_PIXELS = 514;

        /// <summary>
        /// 中間画像画素数の調整ステップ① 256～344
        /// </summary>
        public static readonly int MAJOR_ADJUST_INTERVAL = 86;

        /// <summary>
        /// 中間画像画素数の調整ステップ② 
        /// </summary>
        public static readonly int MINOR_ADJUST_INTERVAL = 43;

        /// <summary>
        /// IDレジストレーションマークの開始印字位置
        /// </summary>
        public static readonly float REGMARK_IDCUT_START_MARGIN = 5.0F;

        /// <summary>
        /// IDレジストレーションマークの線幅
        /// </summary>
        public static readonly float REGMARK_IDCUT_LINE_WIDTH = 0.5F;

        /// <summary>
        /// IDレジストレーションマークの線間
        /// </summary>
        public static readonly float REGMARK_IDCUT_MARGIN = 1.8F;

        /// <summary>
        /// IDレジストレーションマークの本数
        /// </summary>
        public static readonly int REGMARK_IDCUT_LINE_COUNT = 13 * 2;

    }
}
