using System.Collections.Generic;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// インクの定数定義クラス
    /// </summary>
    public class InkConst
    {
        /// <summary>
        /// RLで使用するインクの色注色
        /// </summary>
        public enum RLCodeKbn
        {
            /// <summary>
            /// The values after CYAN are implicit, giving MAGENTA 2, YELLOW 3 and BLACK 4. These
            /// match InkColorCodeKbn. Values 5 to 7 are not members.
            /// </summary>
            CYAN = 1,
            MAGENTA,
            YELLOW,
            BLACK,

            GREEN = 8,
            RED = 9,
            BLUE = 10,
        }

        /// <summary>
        /// カラープロパティ情報<APF601電源ON時に、標準設定にする>
        /// </summary>
        public enum ColorPropKbn
        {
            /// <summary>
            /// 通常色
            /// </summary>
            NORMAL,
            /// <summary>
            /// 淡色
            /// </summary>
            LIGHT,
        }

        /// <summary>
        /// 特色パック状態<Group名=" Pack状態"　DLL へ通知する際に使 用する区分　Primer/White/Silverは　未 使用>
        /// </summary>
        public static readonly int SPECIAL_COLORSET_NOT_USE = 0;

        /// <summary>
        /// 特色コード<0、特色コード未 使用>
        /// </summary>
        public enum SPColorCodeKbn
        {
            /// <summary>
            /// The members are listed out of numeric order, and every value is assigned explicitly.
            /// Reordering them keeps their values.
            /// </summary>
            PS10 = 58,//特色白インク（PrimerPack）
            PRIMER = 33,//透明プライマー
            CLEAR = 24,//クリアインク
            SILVER = 30,//特色シルバーインク
            WHITE = 15,//特色白インク
        }

        /// <summary>
        /// カラー標準色コード<マゼンタ対応　PW80/TX300系>
        /// </summary>
        public enum InkColorCodeKbn
        {
            CYAN = 1,
            MAGENTA = 2,
            YELLOW = 3,
            BLACK = 4,
        }

        /// <summary>
        /// 標準色
        /// </summary>
        public static readonly Dictionary<string, RLCodeKbn> OrgColList = new Dictionary<string, RLCodeKbn>()
        {
            {"ColorName0001", RLCodeKbn.CYAN},
            {"ColorName0002", RLCodeKbn.MAGENTA},
            {"ColorName0003", RLCodeKbn.YELLOW},
            {"ColorName0004", RLCodeKbn.BLACK},
        };
    }
}
