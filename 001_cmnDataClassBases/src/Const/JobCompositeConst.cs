using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 刷り出し情報定数
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public class JobCompositeConst
    {
        #region 定数
        /// <summary>
        /// The extension is kept without a leading dot, so a caller building a file name adds the
        /// dot itself: "page01" + "." + BIN_EXTENSION gives "page01.bin".
        /// </summary>
        public static readonly string BIN_EXTENSION = "bin";
        #endregion

        #region 列挙
        /// <summary>
        /// コンポジットエレメント識別区分
        /// </summary>
        public enum CompIdKbn
        {
            /// <summary>
            /// 通常
            /// </summary>
            NORMAL = 0,

            /// <summary>
            /// レジマーク
            /// </summary>
            REGISTER_MARK = 1,

            /// <summary>
            /// エッジマーク
            /// </summary>
            PRINT_CUT = 2,

            /// <summary>
            /// 可変印刷
            /// </summary>
            VARIABLE = 3,
        }
        
        /// <summary>
        /// コンポジット推奨設定区分
        /// </summary>
        public enum CompositionRecommendTypeKbn
        {
            /// <summary>
            /// 速度優先
            /// </summary>
            SPEED,

            /// <summary>
            /// 品質優先
            /// </summary>
            QUALITY
        }

        /// <summary>
        /// 台紙間処理方式区分
        /// </summary>
        public enum IntervalWayKbn
        {
            /// <summary>
            /// 余白指定
            /// </summary>
            MARGIN = 0,

            /// <summary>
            /// 切れ目指定
            /// </summary>
            PITCH = 1
        }

        /// <summary>
        /// サイズ指定方法区分
        /// </summary>
        public enum PanelSizeWayKbn
        {
            /// <summary>
            /// サイズ
            /// </summary>
            SIZE = 0,

            /// <summary>
            /// 数
            /// </summary>
            NUM
        }

        /// <summary>
        /// 台紙号区分
        /// </summary>
        public enum PanelTypeKbn
        {
            /// <summary>
            /// なし
            /// </summary>
            OFF = 0,

            /// <summary>
            /// A
            /// </summary>
            A = 1,

            /// <summary>
            /// B
            /// </summary>
            B = 2,

            /// <summary>
            /// C
            /// </summary>
            C = 3,

            /// <summary>
            /// B5
            /// </summary>
            B_RL5 = 4,

            /// <summary>
            /// C5
            /// </summary>
            C_RL5 = 5,

            /// <summary>
            /// 刻印
            /// </summary>
            SEAL = 6,
        }


        /// <summary>
        ///     印刷対象範囲区分
        /// </summary>
        public enum PrintPageKbn
        {
            /// <summary>
            ///     全頁印刷
            /// </summary>
            WHOLE = 0,

            /// <summary>
            /// 惟頁指定印刷
            /// </summary>
            SPECI = 1
        }

         /// <summary>
        /// 回転区分
        /// </summary>
        public enum RotateKbn
        {
            /// <summary>
            /// ０度
            /// </summary>
            ROTATE_0 = 0,

            /// <summary>
            /// ９０度
            /// </summary>
            ROTATE_90 = 90,

            /// <summary>
            /// １８０度
            /// </summary>
            ROTATE_180 = 180,

            /// <summary>
            /// ２７０度
            /// </summary>
            ROTATE_270 = 270,
        }

        /// <summary>
        /// タイル連番印刷区分
        /// </summary>
        /// <remarks>
        /// B627対応
        /// </remarks>
        public enum TileNumPrintKbn
        {
            /// <summary>いろはタイル.タイル順参照 DB登録値INT上位桁:1</summary>
            TO_LF = 1,

            /// <summary>タイル番号(上・中・右)DB登録値INT上位桁:2</summary>
            TO_CT = 2,

            /// <summary>いろはタイル.タイル順参照DB登録値INT上位桁:3</summary>
            TO_RT = 3,

            /// <summary>タイル番号(下・左・中DB登録値INT上位桁:4</summary>
            BO_LF = 4,

            /// <summary>タイル番号数字(ローマ数字)DB登録値INT上位桁:5</summary>
            BO_CT = 5,

            /// <summary>タイル番号数字(ローマ数字)DB登録値INT上位桁:6</summary>
            BO_RT = 6,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:7</summary>
            LF_TO = 7,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:8</summary>
            LF_CT = 8,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:9</summary>
            LF_BO = 9,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:10</summary>
            RT_TO = 10,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:11</summary>
            RT_CT = 11,

            /// <summary>いろはタイル, センサータイル順参照DB登録値INT上位桁:12</summary>
            RT_BO = 12,
        }

        /// <summary>
        /// タイル印刷順区分
        /// </summary>
        /// <remarks>
        /// B627対応
        /// </remarks>
        public enum TilePrintKbn
        {
            /// <summary>リバース（右下から左上）DB登録値:0</summary>
            RB_LT = 0,

            /// <summary>りバース（左下から右上）DB登録値:1</summary>
            LB_RT = 1,

            /// <summary>フォワード（右上から左下へ折り返し）DB登録値:2</summary>
            RT_LB = 2,

            /// <summary>スノーケル（左上から右下へ折り返し）DB登録値:3</summary>
            LT_RB = 3,

            /// <summary>柄ガイド指定印刷(灰色柄を数字順に印刷)DB登録値:4</summary>
            SPECIFY = 4,
        }
        #endregion
    }
    #pragma warning restore CS1591
}
