/*
 * Defines layer levels, layer colour kinds and multi-layer print kinds. It also gives LayerLevel
 * and MultiLayerPrintType a GetName extension that turns a member's NameKey attribute into display
 * text. Each GetName call builds a new CmnUtil and asks GetRmString for the string stored under
 * that key.
 */
using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    public static class LayerConst
    {
        #region 列挙体、共通関数

        /// <summary>
        /// レイヤー種別列挙体
        /// </summary>
        public enum LayerLevel
        {
            /// <summary>
            /// The NameKey strings do not follow the numeric order of the levels, so a level's text
            /// comes only from the key on its own member.
            /// </summary>
            [NameKey("ttl1807")]
            Level_1 = 1,
            [NameKey("ttl1806")]
            Level_2 = 2,
            [NameKey("ttl1805")]
            Level_3 = 3,
            [NameKey("ttl1813")]
            Level_4 = 4,
            [NameKey("ttl1815")]
            Level_5 = 5,
        }

        /// <summary>
        /// レイヤー種別を文字列化します。
        /// </summary>
        /// <param name="kbn">対象enum値</param>
        /// <returns></returns>
        public static string GetName(this LayerLevel kbn)
        {
            var cmn = new CmnUtil();
            return cmn.GetRmString(kbn.GetNameKey());
        }

        /// <summary>
        /// レイヤー種別（カラー）
        /// </summary>
        public enum LayerColorType
        {
            COLOR_ALL = 1,//出力しない
            GENERAL_ONLY = 2,
            SPECIAL_ONLY = 3,
            CUT_ONLY = 4,
            SHADE_COLOR = 5,//シェードカラー
        }

        /// <summary>
        /// 多層印刷種別列挙体
        /// </summary>
        public enum MultiLayerPrintType
        {
            #region 1層

            /// <summary>
            /// Values group by hundreds: the hundreds digit equals the layer count in the member
            /// name and its region, and the last two digits number the variants within that count.
            /// For example, MULTI_3_S_G_G is 305, with three letters after the count.
            /// </summary>
            [NameKey("cap1800")]
            MULTI_1 = 101,//1層印刷（カバーコート）
            /// <summary>
            /// MULTI_1_P_C and MULTI_1_C_P share the key o138, so GetName returns the same text for
            /// both and cannot tell them apart.
            /// </summary>
            [NameKey("o138")]
            MULTI_1_P_C = 102, //後カット1層印刷
            [NameKey("o138")]
            MULTI_1_C_P = 103, //前カット1層印刷

            #endregion
            
            #region 2層
            [NameKey("p610")]
            MULTI_2_S_G = 201,//壁紙・シール印刷（後CP梨地）
            [NameKey("p611")]
            MULTI_2_G_S = 202,//壁紙・シール印刷（先CP梨地）
            [NameKey("p645")]
            MULTI_2_S_S = 203,//壁紙・シール印刷（リバースCP梨地～CP梨地）
            #endregion

            #region 3層
            [NameKey("p635")]
            MULTI_3_G_S_G = 301,//看板・スポーツフラッグ印刷（先CP梨地～CP梨地）
            [NameKey("p636")]
            MULTI_3_S_G_S = 302,//キャンバス印刷②（後CP梨地～CP梨地）
            [NameKey("p637")]
            MULTI_3_S_S_G = 303,//キャンバス印刷①（リバースCP梨地～CP梨地）

            [NameKey("p638")]
            MULTI_3_G_S_S = 304,//キャンバス印刷①（先CP梨地～リバースCP梨地）
            [NameKey("p640")]
            MULTI_3_S_G_G = 305,//キャンバス印刷②（後CP梨地～上部CP梨地）
            [NameKey("p639")]
            MULTI_3_G_G_S = 306,//キャンバス印刷①（先CP梨地～下部CP梨地）
            #endregion
            
            #region 4層
            [NameKey("p642")]
            MULTI_4_G_S_D_G = 401,//看板・スポーツフラッグ印刷（先CP梨地～リバースCP梨地(全面白版)～CP梨地）
            [NameKey("p643")]
            MULTI_4_G_D_S_G = 402,//看板・スポーツフラッグ印刷（先CP梨地～リバースCP梨地(印刷領域とCP梨地領域のみ白版)～CP梨地）
            #endregion

            #region 5層
            [NameKey("p644")]
            MULTI_5_G_S_D_S_G = 501,//キャンバス印刷（先CP梨地～リバースCP梨地(全面白版)～リバースCP梨地(印刷領域とCP梨地領域のみ白版)～CP梨地）
            #endregion
        }

        /// <summary>
        /// Uses the same lookup as the LayerLevel overload; C# picks the overload from the enum
        /// type of the receiver.
        /// </summary>
        public static string GetName(this MultiLayerPrintType kbn)
        {
            var cmn = new CmnUtil();
            return cmn.GetRmString(kbn.GetNameKey());
        }
        #endregion
    }
}
