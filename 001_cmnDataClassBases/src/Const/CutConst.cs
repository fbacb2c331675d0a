using cmnDataClassBases.Util;
using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// カットに関する定数クラス
    /// </summary>
    #pragma warning disable CS1591 // 定数はパブリックメンバの警告を抑止
    public static class CutConst
    {
        #region 定数
        /// <summary>
        /// much Dry_Time
        /// </summary>
        public static int DRY_TIME_OPNL = -1;
        /// <summary>
        /// 放冷しない
        /// </summary>
        public static int DRY_TIME_NONE = 0;
        /// <summary>
        /// フィーダー標準時間
        /// </summary>
        public static int DRY_TIME_DEFAULT_DISP = 1;

        /// <summary>
        /// ヒーター指定なし
        /// </summary>
        public static int HEATER_NONE = -1;

        /// <summary>
        /// ヒーターOFF
        /// </summary>
        public static int HEATER_OFF = 0;

        /// <summary>
        /// ヘッド-ヘッド間移動距離
        /// </summary>
        public static double HEAD_HEAD_MOVE_DEFAULT = 0.0;

        /// <summary>
        /// 分割長の初期値(Default)
        /// </summary>
        public static double DIVISITION_LENGTH_INITIAL_VALUE = 500.0;

        /// <summary>
        /// 分割長の最小値
        /// </summary>
        public static double DIVISITION_LENGTH_MIN_VALUE = 100.0;

        /// <summary>
        /// 分割長の最大値
        /// </summary>
        public static double DIVISITION_LENGTH_MAX_VALUE = 5000.0;

        /// <summary>
        /// 切り込み長の初期値(Default)
        /// </summary>
        public static double CROSS_CUT_LENGTH_INITIAL_VALUE = 10.0;

        /// <summary>
        /// 切り込み長の最小値
        /// </summary>
        public static double CROSS_CUT_LENGTH_MIN_VALUE = 0.0;

        /// <summary>
        /// 切り込み長の最大値
        /// </summary>
        public static double CROSS_CUT_LENGTH_MAX_VALUE = 50.0;

        /// <summary>
        /// 印刷開始オフセット、印刷終了オフセットの初期値(Default)
        /// </summary>
        public static double ADD_POSITION_INITIAL_VALUE = 10.0;

        /// <summary>
        /// 印刷開始オフセット、印刷終了オフセットの最小値
        /// </summary>
        public static double ADD_POSITION_MIN_VALUE = 0.0;

        /// <summary>
        /// 印刷開始オフセット、印刷終了オフセットの最大値
        /// </summary>
        public static double ADD_POSITION_MAX_VALUE = 51000.0;

        /// <summary>
        /// カット条件のスプリッタ
        /// </summary>
        public static char cutModeSpliter = ';';

        /// <summary>
        ///	カットオリジン位置調整(レジスタマークあり)
        /// </summary>
        public static int CUTORGADJUST_REGMARKON = 5;

        /// <summary>
        /// カットオリジン位置調整(レジスタマークなし)
        /// </summary>
        public static int CUTORGADJUST_REGMARKOFF = 0;

        #endregion

        #region 列挙
        /// <summary>
        /// 近似処理区分
        /// </summary>
        public enum ApproxType
        {
            /// <summary>
            /// 折れ線近似
            /// </summary>
            [NameKey("p726")]
            LINE,
            /// <summary>
            /// 円弧近似
            /// </summary>
            [NameKey("p727")]
            ARC
        }

        /// <summary>
        /// カット条件区分
        /// </summary>
        public enum CutConditionType
        {
            /// <summary>
            /// プロッタ標準
            /// </summary>
            [NameKey("v016")]
            PLOTTER,

            /// <summary>
            /// ユーザー標準
            /// </summary>
            [NameKey("v018")]
            USER,

            /// <summary>
            ///　プリセット
            /// </summary>
            PRESET
        }

        /// <summary>
        /// レジマーク読み取り方式区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        /// <datamapping><name>BIS_DETECTMARKKBN_ID</name><value>A0047</value></datamapping>
        public enum DetectMarkKbn
        {
            /// <summary>
            /// なし
            /// </summary>
            OFF,
            /// <summary>
            /// ロール紙
            /// </summary>
            ROLL,
            /// <summary>
            /// 枚葉紙
            /// </summary>
            LEAF

            //ROLLとLEAFは副走査制御の有無のみ異なるが、
            //ここでは複数の区分があることがわかるようにしておく
        }

        /// <summary>
        /// ヘッド退避距離区分
        /// </summary>
        public enum HeadWhithdrawalKbn
        {
            /// <summary>
            /// ヘッド退避距離
            /// </summary>
            [NameKey("cap9028")]
            HEAD_WITHDRAWAL_ORG,

            /// <summary>
            /// ヘッド退避長さ
            /// </summary>
            [NameKey("cap9027")]
            HEAD_WITHDRAWAL_LEN
        }

        /// <summary>
        /// 加圧強度区分
        /// </summary>
        /// <remarks>データベースマスタ区分値</remarks>
        /// <datamapping><name>BIS_PINCHROLLERPRESSURE_ID</name><value>A0049</value></datamapping>
        public enum PinchRollerPressureKbn
        {
            /// <summary>
            /// 指定なし
            /// </summary>
            [NameKey("")]
            NONE = 0,
            
            /// <summary>
            /// OFF
            /// </summary>
            [NameKey("v003")]
            OFF,

            /// <summary>
            /// 低
            /// </summary>
            [NameKey("v049")]
            LOW,

            /// <summary>
            /// 中
            /// </summary>
            [NameKey("v050")]
            MID,

            /// <summary>
            /// 高
            /// </summary>
            [NameKey("v051")]
            HIGH
        }

        /// <summary>
        /// 加圧強度切替区分
        /// </summary>
        public enum PinchRollerPressureMode
        {
            /// <summary>
            /// パネル
            /// </summary>
            [NameKey("v016")]
            PANEL = -1,

            /// <summary>
            /// ユーザー
            /// </summary>
            [NameKey("v018")]
            USER
        }

        /// <summary>
        /// カットオリジン位置調整用サーチ範囲の画像区分
        /// </summary>
        public enum SearchPositionKbn
        {
            /// <summary>
            /// サーチ範囲１
            /// </summary>
            [ImageKey("Search_Position_1")]
            SEARCH_POSITION_1 = 1,

            /// <summary>
            /// サーチ範囲２－１
            /// </summary>
            [ImageKey("Search_Position_2_1")]
            SEARCH_POSITION_2_1 = 2,

            /// <summary>
            /// サーチ範囲２－２
            /// </summary>
            [ImageKey("Search_Position_2_2")]
            SEARCH_POSITION_2_2 = 3,

            /// <summary>
            /// サーチ範囲３
            /// </summary>
            [ImageKey("Search_Position_3")]
            SEARCH_POSITION_3 = 4,

            /// <summary>
            /// サーチ範囲４
            /// </summary>
            [ImageKey("Search_Position_4")]
            SEARCH_POSITION_4 = 5,
        }
        #endregion

        #region 拡張メソッド
        /// <summary>
        /// カット条件区分を区分値名に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetCutConditionName(this CutConditionType kbn)
        {
            // Only PLOTTER and USER carry a NameKey attribute; PRESET has none. PLOTTER uses
            // "v016" and USER uses "v018", the same keys as PinchRollerPressureMode.PANEL and
            // USER, so those pairs show the same text. A new CmnUtil is made on every call.
            CmnUtil util = new CmnUtil();
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }

        /// <summary>
        /// 加圧強度切替区分を区分値名に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetPinchRollerPressureName(this PinchRollerPressureMode kbn)
        {
            // PANEL is -1 and USER is 0, so an unset field reads as USER, not PANEL. Keys v016 and
            // v018 are shared with CutConditionType, so PANEL displays the same text as PLOTTER.
            CmnUtil util = new CmnUtil();
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }

        /// <summary>
        /// ヘッド退避距離区分を区分値名に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetHeadWhithdrawalKbnName(this HeadWhithdrawalKbn kbn)
        {
            // The keys run opposite to member order: HEAD_WITHDRAWAL_ORG (0) uses cap9028 and
            // HEAD_WITHDRAWAL_LEN (1) uses cap9027. A key cannot be worked out from the numeric
            // value.
            CmnUtil util = new CmnUtil();
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }

        /// <summary>
        /// 近似処理区分を区分値名に変換する（拡張メソッド）
        /// </summary>
        /// <param name="kbn">区分値</param>
        /// <returns>区分値名</returns>
        public static string GetApproxTypeName(this ApproxType kbn)
        {
            // LINE is 0, the default for an unset field, and uses key p726. ARC is 1 and uses
            // p727.
            CmnUtil util = new CmnUtil();
            return util.GetRmString(kbn.GetNameKey(),"","","","");
        }
        #endregion
    }
    #pragma warning restore CS1591
}
