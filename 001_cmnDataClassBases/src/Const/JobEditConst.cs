using cmnDataClassBases.Util;
using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 編集条件定数
    /// </summary>
    #pragma warning disable CS1591 // パブリックメンバの警告を抑止
    public static class JobEditConst
    {
        #region 列挙
        /// <summary>
        /// 自動合成区分
        /// </summary>
        public enum AutoCompositionKbn
        {
            /// <summary>
            /// ＯＦＦ
            /// </summary>
            [NameKey("")]
            NONE = 0,

            /// <summary>
            /// 画像上下つなさ
            /// </summary>
            [NameKey("e111")]
            TOP = 1,

            /// <summary>
            /// 画像上下にあわせる
            /// </summary>
            [NameKey("e112")]
            BOTTOM = 2,
        }
        /// <summary>
        /// コンポジットを行う範囲の区分
        /// </summary>
        public enum CompositionAreaKbn
        {
            /// <summary>
            ///		用紙
            /// </summary>
            [NameKey("e612")]
            WHOLE = 1,

            /// <summary>
            ///		有効域
            /// </summary>
            [NameKey("e613")]
            VALID = 2,

            /// <summary>
            ///		オブジェクト
            /// </summary>
            [NameKey("e614")]
            OBJECT = 3
        }

        /// <summary>
        /// マルチ印刷区分
        /// </summary>
        public enum MultiLayerPrintTypeKbn
        {
            /// <summary>
            /// 未設定
            /// </summary>
            [NameKey("v007")]
            MULTI_DEFAULT = -1,

            /// <summary>
            /// 隠蔽1
            /// </summary>
            [NameKey("cap1800")]
            MULTI_1 = 101,

            /// <summary>
            /// 白インク留白後透明印刷
            /// </summary>
            [NameKey("o138")]
            MULTI_1_P_C = 102,

            /// <summary>
            /// 透明印刷後白インク留白
            /// </summary>
            [NameKey("o138")]
            MULTI_1_C_P = 103,

            /// <summary>
            /// 隠蔽2 SG
            /// </summary>
            [NameKey("p610")]
            MULTI_2_S_G = 201,

            /// <summary>
            /// 隠蔽2 GS
            /// </summary>
            [NameKey("p611")]
            MULTI_2_G_S = 202,

            /// <summary>
            /// 隠蔽2 SS
            /// </summary>
            [NameKey("p645")]
            MULTI_2_S_S = 203,

            /// <summary>
            /// 隠蔽3 GSG
            /// </summary>
            [NameKey("p635")]
            MULTI_3_G_S_G = 301,

            /// <summary>
            /// 隠蔽3 SGS
            /// </summary>
            [NameKey("p636")]
            MULTI_3_S_G_S = 302,

            /// <summary>
            /// 隠蔽3	SSG
            /// </summary>
            [NameKey("p637")]
            MULTI_3_S_S_G = 303,

            /// <summary>
            /// 隠蔽3 GSS
            /// </summary>
            [NameKey("p638")]
            MULTI_3_G_S_S = 304,

            /// <summary>
            /// 隠蔽3 SGG
            /// </summary>
            [NameKey("p640")]
            MULTI_3_S_G_G = 305,

            /// <summary>
            /// 隠蔽3 GGS
            /// </summary>
            [NameKey("p639")]
            MULTI_3_G_G_S = 306,

            /// <summary>
            /// 隠蔽4
            /// </summary>
            [NameKey("p642")]
            MULTI_4_G_S_D_G = 401,

            /// <summary>
            /// 隠蔽4 デバイスカラーオフセット
            /// </summary>
            [NameKey("p643")]
            MULTI_4_G_D_S_G = 402,

            /// <summary>
            /// 隠蔽5
            /// </summary>
            [NameKey("p644")]
            MULTI_5_G_S_D_S_G = 501
        }
       #endregion

        #region 拡張メソッド
        /// <summary>
        /// マルチ印刷区分を文字列に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetName(this MultiLayerPrintTypeKbn kbn)
        {
            // MULTI_1_P_C and MULTI_1_C_P share the key "o138", so both return the same text. The
            // name cannot tell them apart or map back to a member. The hundreds digit of each
            // value matches the number after MULTI_, e.g. 302 / 100 = 3. MULTI_DEFAULT gives -1 /
            // 100 = 0 under integer division.
            CmnUtil util = new CmnUtil();
            // A new CmnUtil is made on every call, and the text is fetched each time.
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }
        #endregion
    }
    #pragma warning restore CS1591
}
