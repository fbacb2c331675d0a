namespace cmnDataClassBases.Const
{
    /// <summary>
    /// スプール情報保存用のファイル名を構成する文字列定義
    /// </summary>
    public class SpoolConst
    {
        #region ファイル名用定義
        /// <summary>
        /// 流通ファイル接頭詞 PC ラスタ画像
        /// </summary>
        public static string MF_PRE_PC_PRN = "MPC_PR_01_";

        /// <summary>
        /// 流通ファイル接頭詞 PC カット画像
        /// </summary>
        public static string MF_PRE_PC_CUT = "MPC_CU_01_";

        /// <summary>
        /// 流通ファイル接頭詞 ラスタ画像
        /// </summary>
        public static string MF_PRE_PRN = "MPC_PR_02_";

        /// <summary>
        /// 流通ファイル接頭詞 カット画像
        /// </summary>
        public static string MF_PRE_CUT = "MPC_CU_02_";

        /// <summary>
        /// 流通ファイル接頭詞 RL単層
        /// </summary>
        public static string MF_RL_LAYER1 = "RL";

        /// <summary>
        /// 流通ファイル接頭詞 RL多層 アイコン表示用スプール
        /// </summary>
        public static string MF_RL_LAYER2 = "LAYER";

        /// <summary>
        /// 流通ファイル接頭詞 RL多層 プレビュー表示用
        /// </summary>
        public static string MF_RL_MULTI_PREVIEW = "PR";
        #endregion
    }
}
