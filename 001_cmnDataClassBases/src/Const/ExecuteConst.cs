using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 実行メニュー表示情報クラス
    /// </summary>
    public class ExecuteConst
    {
        #region 列挙型

        /// <summary>
        /// 実行処理
        /// </summary>
        public enum ExecProcessKbn
        {
            /// <summary>
            /// 印刷・カット
            /// </summary>
            PRINT_CUT = 0,

            /// <summary>
            /// 印刷
            /// </summary>
            PRINT = 1,

            /// <summary>
            /// カット
            /// </summary>
            CUT = 2,
        }

        /// <summary>
        /// 自動出力実行区分
        /// </summary>
        public enum ExecAutoOutputKbn
        {
            /// <summary>
            /// 印刷のみ
            /// </summary>
            PRINT,

            /// <summary>
            /// 外部コマンドのみ
            /// </summary>
            COMMAND,

            /// <summary>
            /// 印刷＋外部コマンド
            /// </summary>
            PRINT_COMMAND,
        }
        #endregion
    }
}
