namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 標準動作設定 Common定数定義
    /// </summary>
    public class DefaultPropConst
    {
        /// <summary>
        /// The four base modes are 0 to 3. The cut variants are the base value plus 10: IMMEDIATE 0
        /// becomes 10, PRINT_AFTER_RIP 1 becomes 11, and PRINT_ONLY 3 becomes 13. RIP_ONLY has no
        /// cut variant, so 12 is not a member, and CUT_ONLY is 14.
        /// </summary>
        public enum ExecMode
        {
            /// <summary>
            /// 作成と印刷
            /// </summary>
            IMMEDIATE,
            /// <summary>
            /// RIP後印刷
            /// </summary>
            PRINT_AFTER_RIP,
            /// <summary>
            /// RIPのみ
            /// </summary>
            RIP_ONLY,
            /// <summary>
            /// 印刷のみ
            /// </summary>
            PRINT_ONLY,
            /// <summary>
            /// 作成と印刷とカット
            /// </summary>
            IMMEDIATE_AND_CUT = 10,
            /// <summary>
            /// RIP後印刷とカット
            /// </summary>
            PRINT_AFTER_RIP_AND_CUT = 11,
            /// <summary>
            /// 印刷のみとカット
            /// </summary>
            PRINT_ONLY_AND_CUT = 13,
            /// <summary>
            /// カットのみ
            /// </summary>
            CUT_ONLY = 14,
        }

        /// <summary>
        /// RIPのみで使用するRIP方法の選択肢
        /// </summary>
        public enum RipOnlyRipModeKnd
        {
            /// <summary>
            /// 通常のRIP
            /// </summary>
            NORMAL_RIP,

            /// <summary>
            /// インク消費量情報付きRIP
            /// </summary>
            INKCOONSUMPTION_RIP,
        }
    }
}
