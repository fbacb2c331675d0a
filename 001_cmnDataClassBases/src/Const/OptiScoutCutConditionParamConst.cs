namespace cmnDataClassBases.Const
{
    /// <summary>
    /// OptiScoutカットツール定義情報クラス(共通)
    /// </summary>
    public class OptiScoutCutConditionParamConst
    {
        #region 定数一覧
        /// <summary>
        /// 文字サイズ初期値
        /// </summary>
        public const double CHARACTERSIZE = 5.0;
        /// <summary>
        /// コードの文字数
        /// </summary>
        public const int CHARACTERLENGTH = 22;
        #endregion 定数一覧

        #region 列挙型
        #region 共通定義

        /// <summary>
        /// 登録マーク保存形式区分
        /// </summary>
        public enum RegisterMarkModeKbn
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            NONE = 0,
            /// <summary>
            /// ラスタライズしたRLファイル
            /// </summary>
            RL = 1,
            /// <summary>
            /// 指定した画像ファイル
            /// </summary>
            PICTURE = 2,
            /// <summary>
            /// APTカット条件
            /// </summary>
            CUTCONDITION = 3,
        }

        /// <summary>
        /// 登録マーク設定形式区分
        /// </summary>
        public enum RegisterMarkTypeKbn
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            NONE = 0,
            /// <summary>
            /// 稼働領域内側
            /// </summary>
            INNER = 1,
            /// <summary>
            /// 稼働領域外側
            /// </summary>
            OUTER = 2,
            /// <summary>
            /// 外周余白ゼロ
            /// </summary>
            ZEROMARGIN = 3,
            /// <summary>
            /// 四角
            /// </summary>
            SQUARE = 4,
            /// <summary>
            /// 円
            /// </summary>
            CIRCLE = 5,
        }

        /// <summary>
        /// 登録マーク周囲塗りつぶし区分
        /// </summary>
        public enum RegisterMarkFillAroundTypeKbn
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            NONE = 0,
            /// <summary>
            /// 登録マーク最小サイズの四角で塗りつぶし
            /// </summary>
            SQUARE = 1,
            /// <summary>
            /// XYと定義された線の外周で塗りつぶし
            /// </summary>
            BORDER = 2,
        }

        /// <summary>
        /// コード種別区分
        /// </summary>
        public enum CodeTypeKbn
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            NONE = 0,
            /// <summary>
            /// バーコード
            /// </summary>
            BARCODE = 1,
            /// <summary>
            /// QRCODE
            /// </summary>
            QR = 2,
        }
        #endregion 共通定義

        #endregion 列挙型
    }
}
