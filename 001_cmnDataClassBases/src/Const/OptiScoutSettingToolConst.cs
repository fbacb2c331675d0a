namespace cmnDataClassBases.Const
{
    /// <summary>
    /// OptiScoutカットサレタツール定義情報クラス(共通)
    /// </summary>
    public class OptiScoutSettingToolConst
    {
        #region 定数一覧

        /// <summary>
        /// 引数：アプリケーション種別
        /// </summary>
        public const string ARG_APPEXECMODE = "-m";
        /// <summary>
        /// 引数：属性情報(処理コスト)
        /// </summary>
        public const string ARG_EXECOST = "ost";
        /// <summary>
        /// 引数：属性情報(カット条件キー)
        /// </summary>
        public const string ARG_CONDITIONKEY = "-k";
        /// <summary>
        /// 引数：属性情報(スポットカラーモード)
        /// </summary>
        public const string ARG_SPOTCOLORMODE = "sc";
        /// <summary>
        /// 引数：設定ファイル出力先フルパス
        /// </summary>
        public const string ARG_FILEPATH = "-f";
        #endregion 定数一覧
    }
}
