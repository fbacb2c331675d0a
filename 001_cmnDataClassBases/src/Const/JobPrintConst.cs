/*
 * Holds the print-setting defaults and enum kinds for register marks, duplex and toggle printing,
 * Fotoba and test-cut marks, data form and slitter cut patterns. The defaults are static readonly
 * doubles, fixed when the type loads and not reassignable afterwards. Some enum members carry an
 * ImageKey or NameKey attribute with a resource key for an image or a display text. Kinds without
 * explicit numbers take theirs from declaration order, starting at 0.
 */
using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 印刷情報定数
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public class JobPrintConst
    {
        #region 定数
        /// <summary>
        /// Default line-width interval. Because it is readonly rather than const, callers read the
        /// value at run time instead of having it compiled in.
        /// </summary>
        public static readonly double DEFAULT_LINE_WIDTH_INTERVAL = 2;

        /// <summary>
        /// 上下マージン(標準)
        /// </summary>
        public static readonly double DEFAULT_MARGIN_TOP_BOTTOM = 6;

        /// <summary>
        /// 左右マージン(標準)
        /// </summary>
        public static readonly double DEFAULT_MARGIN_RIGHT_LEFT = 3;

        /// <summary>
        /// Default layout offset, kept readonly like the other defaults in this class.
        /// </summary>
        public static readonly double DEFAULT_LAYOUTOFFSET = 0.0;

        /// <summary>
        /// 再印刷側に送るレジマ配置の縦方向最大値
        /// </summary>
        public static readonly double REPRINT_MAXJOBSHEIGHT = 900;

        /// <summary>
        /// 再印刷側に送るレジマサイズ
        /// </summary>
        public static readonly double REPRINT_REGMARK_SIZE = 25;

        /// <summary>
        /// 再印刷側に送るレジマ余白
        /// 用紙の欄外印刷を除外する範囲
        /// </summary>
        public static readonly double REPRINT_REGMARK_MARGIN = 10;

        /// <summary>
        /// レジマまわりブラーザーの内径(ｍｍ単位)
        ///  ※プリンタによって1.5mmと2.5mmの2種類を使い分けている。
        /// </summary>
        public static readonly double REG_MARK_FILL_AROUND_CIRCLE = 2.5;
        #endregion

        #region 列挙
        /// <summary>
        /// データ形態
        /// </summary>
        public enum DataFormKbn
        {
            /// <summary>
            /// Explicit values give each data form a fixed number, so reordering the members does
            /// not change them.
            /// </summary>
            NOT_FINECUT = 0,
            RL_OUTPUT = 1,
            IDCUT_OUTPUT = 2
        }

        /// <summary>
        ///両面印刷区分
        /// </summary>
        public enum DuplexPrintKbn
        {
            /// <summary>
            /// OFF is 0, the value an unset field holds. The other three sides take the fixed
            /// values 1 to 3.
            /// </summary>
            OFF = 0,
            RECTO = 1,
            VERSO = 2,
            VERSO_OPAQUE = 3
        }

        /// <summary>
        /// フォトバマーク配置
        /// </summary>
        public enum FotobaMarkLayoutKbn
        {
            /// <summary>
            /// LEFT is 0 and RIGHT is 1, by declaration order.
            /// </summary>
            LEFT,
            RIGHT
        }

        /// <summary>
        /// フォトバマークシャープ
        /// </summary>
        public enum FotobaMarkSharpKbn
        {
            /// <summary>
            /// By declaration order, OUTEREDGE is 0, INSIDE 1 and DOUBLED 2.
            /// </summary>
            OUTEREDGE,
            INSIDE,
            DOUBLED
        }

        /// <summary>
        /// フォトバマーク幅
        /// </summary>
        public enum FotobaMarkWidthKbn
        {
            /// <summary>
            /// MEDIA is 0, so an unset field selects it, and IMAGE is 1.
            /// </summary>
            MEDIA,
            IMAGE
        }

        /// <summary>
        /// 試験カットマークの印刷有無及び印刷面
        /// </summary>
        public enum FotobaTestCutMarkKbn
        {
            /// <summary>
            /// OFF is 0, so no test cut mark is printed unless FRONT or BACK is set.
            /// </summary>
            OFF,
            FRONT,
            BACK
        }

        /// <summary>
        /// 改頁マージン自動挿入
        /// </summary>
        public enum InsertFFMarginModeKbn
        {
            /// <summary>
            /// 改頁マージン挿入しない
            /// </summary>
            NoInsert,
            /// <summary>
            /// 常時改頁マージンを挿入する
            /// </summary>
            EveryPage,
            /// <summary>
            /// 極力改行する場所に改頁マージンを挿入する
            /// </summary>
            EveryNewline
        }

        /// <summary>
        /// レジマークセンター区分
        /// </summary>
        public enum RegMarkCenterKbn
        {
            /// <summary>
            /// FEED is 0 and SCAN is 1. Each member has its own image key.
            /// </summary>
            [ImageKey("Center_Tombo_F")]
            FEED,
            [ImageKey("Center_Tombo_S")]
            SCAN
        }

        /// <summary>
        /// レジマークの周りを塗りつぶす区分
        /// </summary>
        public enum RegMarkFillAroundKbn
        {
            /// <summary>
            /// LASER is 0, the value an unset field holds. RECTANGLE is 1 and BORDER is 2.
            /// </summary>
            LASER,
            RECTANGLE,
            BORDER
        }

        /// <summary>
        /// レジマークタイプ区分
        /// </summary>
        public enum RegMarkShapeKbn
        {
            /// <summary>
            /// Every member, OFF included, carries an image key. The values run from 0 to 5 in the
            /// order shown.
            /// </summary>
            [ImageKey("RegisterMarkOff")]
            OFF,
            [ImageKey("RegisterMarkInside")]
            INSIDE,
            [ImageKey("RegisterMarkOutside")]
            OUTSIDE,
            [ImageKey("RegisterMarkNoMargin")]
            NOMARGIN,
            [ImageKey("RegisterMarkSquare")]
            SQUARE,
            [ImageKey("RegisterMarkCircle")]
            CIRCLE
        }

        /// <summary>
        /// レジマークの対象区分
        /// </summary>
        public enum RegMarkTargetKbn
        {
            /// <summary>
            /// WHOLE is 0 and INDIVIDUAL is 1. Each has its own text key.
            /// </summary>
            [NameKey("cap1005")]
            WHOLE,
            [NameKey("cap1004")]
            INDIVIDUAL,
        }

        /// <summary>
        /// 片面/両面トグル区分
        /// </summary>
        public enum TogglePrintKbn
        {
            /// <summary>
            /// TogglePrintKbn and TogglePrintStartAreaKbn share member names, but only the second
            /// carries text keys.
            /// </summary>
            AUTO,
            FRONT,
            REAR
        }

        /// <summary>
        /// 片面/両面トグルで初めに印刷する面
        /// </summary>
        public enum TogglePrintStartAreaKbn
        {
            /// <summary>
            /// The order matches TogglePrintKbn, so AUTO, FRONT and REAR have the same numbers, 0
            /// to 2, in both enums.
            /// </summary>
            [NameKey("e257")]
            AUTO,
            [NameKey("e258")]
            FRONT,
            [NameKey("e259")]
            REAR,
        }

        /// <summary>
        /// スキャンスリッター上下カットパターンKBN
        /// </summary>
        public enum XySlitterYCutTypeknb
        {
            /// <summary>
            /// OFF is declared last here, so it is 2, not 0. An unset field holds BOTH.
            /// </summary>
            [NameKey("c348")]
            BOTH,
            [NameKey("c349")]
            LINE_SPACE,
            [NameKey("c350")]
            OFF,
        }

        #endregion
    }
    #pragma warning restore CS1591
}
