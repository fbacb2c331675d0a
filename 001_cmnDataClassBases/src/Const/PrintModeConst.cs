namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 印刷モード定数定義
    /// </summary>
    public class PrintModeConst
    {
        /// <summary>
        /// (UV)照射加熱詳細区分
        /// </summary>
        public enum UvIrradiationDetailKbn
        {
            /// <summary>パネル設定</summary>
            PANEL,
            /// <summary>光沢</summary>
            GLOSS,
            /// <summary>エンボス</summary>
            EMBOSS,
            /// <summary>マット</summary>
            MATTE,
            /// <summary>ユーザ設定</summary>
            USER,
            /// <summary>印刷のみ</summary>
            PRINT_ONLY,
            /// <summary>照射のみ</summary>
            IRR_ONLY,
            /// <summary>プロファイル</summary>
            PROFILE,
            /// <summary>MMK6</summary>
            MMK6,
        }
    }
}
