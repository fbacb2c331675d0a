using System;
using System.Drawing;
using System.Windows.Forms;

using cmnDataClassBases.Extension;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 共通定義情報クラス
    /// </summary>
    public static class CmnConst
    {
        #region 定数
        #region <<ファイル・フォルダ名>>
        //アプリデータ格納場所
        /// <summary>
        /// Tempディレクトリ
        /// </summary>
        public static readonly String DIR_TEMP = @"temp";
        /// <summary>
        /// アプリケーションデータ格納格納場所
        /// </summary>
        public static readonly String DIR_APP_ROOT = @"GaltenexProducts";
        /// <summary>
        /// SystemGroupsディレクトリ
        /// </summary>
        public static readonly String DIR_UI_DEVICE = @"Device";
        /// <summary>
        /// ProfileGroupsディレクトリ
        /// </summary>
        public static readonly String DIR_CTRL_PROFILE = @"Profile";

        /// <summary>
        /// ProfileGroupsディレクトリ
        /// </summary>
        public static readonly String DIR_CTRL_PROFILEUPDATE = @"ProfileUpdate";

        /// <summary>
        /// InputProfileディレクトリ
        /// </summary>

        public static readonly String DIR_UI_INPROFILE = @"Input";
        /// <summary>
        /// Envディレクトリ
        /// </summary>
        public static readonly String DIR_ENV = @"Env";
        /// <summary>
        /// Binディレクトリ
        /// </summary>
        public static readonly String DIR_BIN = @"Bin";
        /// <summary>
        /// Logsディレクトリ
        /// </summary>
        public static readonly String DIR_LOGS = @"Logs";
        /// <summary>
        /// GaltenexRL7ディレクトリ
        /// </summary>
        public static readonly String DIR_MIMAKIRL7 = @"GaltenexRL7";
        /// <summary>
        /// Hotディレクトリ
        /// </summary>
        public static readonly String DIR_HOTROOTDIR = @"Hot";
        /// <summary>
        /// Localizeディレクトリ
        /// </summary>
        public static readonly String DIR_LOCALIZEDIR = @"Localize";
        /// <summary>
        /// Licenseディレクトリ
        /// </summary>
        public static readonly String DIR_LICENSEDIR = @"License";
        /// <summary>
        /// BinDirファイル
        /// </summary>
        public static readonly String FILE_BINDIR = @"BinDir";
        /// <summary>
        /// InstallDirファイル
        /// </summary>
        public static readonly String FILE_INSTALLDIR = @"InstallDir";
        /// <summary>
        /// InstallWebDirファイル
        /// </summary>
        public static readonly String FILE_INSTALLWEBDIR = @"InstallWebDir";
        /// <summary>
        /// ProductCodeファイル
        /// </summary>
        public static readonly String FILE_PRODUCTCODE = @"ProductCode";
        /// <summary>
        /// ProductVersionファイル
        /// </summary>
        public static readonly String FILE_PRODUCTVERSION = @"ProductVersion";
        /// <summary>
        /// SupportLanguagesファイル
        /// </summary>
        public static readonly String XML_FILE_SUPPORT_LANGUAGE = @"SupportLanguages.xml";
        /// <summary>
        /// UIバージョンファイル(_le版)
        /// </summary>
        public static readonly String XML_FILE_UIVERSION = @"UiVersionInfo.xml";
        /// <summary>
        /// UIコンフィグファイル
        /// </summary>
        public static readonly String XML_FILE_UICONFIG = @"UiConfig.xml";
        /// <summary>
        /// ライセンス情報ファイル
        /// </summary>
        public static readonly String XML_FILE_LICENSEINFO = @"LicenseInfo.xml";
        /// <summary>
        /// メニュー管理情報ファイル
        /// </summary>
        public static readonly String XML_FILE_MENUINFO = @"MenuMngInfo.xml";
        /// <summary>
        /// 差し替え情報ファイル
        /// </summary>
        public static readonly String XML_FILE_COLORREPLACE = "ZENRAVIK_ColorReplace.xml";
        /// <summary>
        /// 可変印刷/Variable Printing
        /// </summary>
        public static readonly String XML_FILE_VARIABLEPRINTING = "ZENRAVIK_VariableDataPrinting.xml";

        /// <summary>
        /// 起動前処理コマンドCSVファイル
        /// </summary>
        public static readonly String CSV_FILE_STARTINFO = "StartInfo.csv";
        /// <summary>
        /// カラーピックアフォルダ
        /// </summary>
        public static readonly String FOLDER_COLORPICKER = "RIP";
        /// <summary>
        /// カラーピックアプリ
        /// </summary>
        public static readonly String EXE_FILE_COLORPICKER = "ZenravikColorPicker.exe";

        /// <summary>
        /// 計測ツール ファイル
        /// </summary>
        public static readonly String EXE_FILE_MEASURETOOL = "MeasureTool.exe";
        /// <summary>
        /// 通知アプリ ファイル
        /// </summary>
        public static readonly String EXE_FILE_NOTIFY = "AppWebcNotify.exe";
        /// <summary>
        /// 計測ツール iniファイル
        /// </summary>
        public static readonly String INI_FILE_MEASURETOOL = "MeasureTool.ini";
        /// <summary>
        /// INチャート properties ファイル
        /// </summary>
        public static readonly String PROPERTIES_FILE_INCHART = "IN_Chart.properties";
        /// <summary>
        /// OUTチャート properties ファイル
        /// </summary>
        public static readonly String PROPERTIES_FILE_OUTCHART = "OUT_Chart.properties";

        /// <summary>
        /// UIオプション用ファイル名
        /// </summary>
        public static readonly String XML_FILE_UIOPTION = "UiOption.xml";
        /// <summary>
        /// デバイス用ファイル
        /// </summary>
        public static readonly String XML_FILE_UIDISPCONFIG = "UiDispConfig.xml";
        /// <summary>
        /// 共通設定用ファイル
        /// </summary>
        public static readonly String XML_FILE_UICMNDISPCONFIG = "UiCmnDispConfig.xml";
        /// <summary>
        /// トンボ定数管理用ファイル
        /// </summary>
        public static readonly String XML_FILE_LABELSIZECONST = "LabelSizeConst.xml";
        /// <summary>
        /// 入力プロファイルファイル名
        /// </summary>
        public static readonly String XML_FILE_INPUTPROFILE = "InputProfile.xml";
        /// <summary>
        /// デバイスプロファイルファイル
        /// </summary>
        public static readonly String XML_FILE_DEVICEPROFILE = "DeviceProfile_";
        /// <summary>
        /// デバイスプロファイルファイル接尾辞
        /// </summary>
        public static readonly String XML_FILE_EXT_DEVICEPROFILE = ".xml";

        /// <summary>
        /// 入力データ作成用　GRACoL用プロファイル
        /// </summary>
        public static readonly string PROFILE_INPUT_BACECMYK = "ISOcoated.icc";
        #endregion <<ファイル・フォルダ名>>

        #region 日付関連

        /// <summary>
        /// UNIX時間の初期時間
        /// </summary>
        public static readonly DateTime UNIX_EPOCH = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        #endregion 日付関連

        #region その他

        /// <summary>
        /// 計算結果の表示フォーマット(小数点第6位まで)
        /// </summary>
        public static readonly string DOUBLE_OUT_FORMAT = "F6";

        /// <summary>
        /// 分割されたFTBファイルなどのプレフィックスです.
        /// </summary>
        public static readonly string ZENRAVIK_FILENAME_PREFIX = @"ZENRAVIK_";

        /// <summary>
        /// 許容できないプリンタ名文字
        /// </summary>
        public static readonly char[] ERR_PRINTER_NAME = { '!', '\\', ',', '%', '&', '^', '|', '"' };

        /// <summary>
        /// 予約されているppd7名
        /// </summary>
        public static readonly string Reserved_FILENAME_PPD = "ppd7";
        #endregion その他
        #endregion 定数

        /// <summary>
        /// 区切り文字区分
        /// </summary>
        public enum SeparatorKbn
        {
            /// <summary>
            /// ','
            /// </summary>
            [KbnId(",")]
            COMMA = 1,
            /// <summary>
            /// '\t'
            /// </summary>
            [KbnId("\t")]
            TAB = 2,
            /// <summary>
            /// ':'
            /// </summary>
            [KbnId(":")]
            COLON = 3,
            /// <summary>
            /// ';'
            /// </summary>
            [KbnId(";")]
            SEMICOLON = 4,
            /// <summary>
            /// ' '
            /// </summary>
            [KbnId(" ")]
            CUSTOM = 5,
        }

        /// <summary>
        /// 部品番号区分
        /// </summary>
        public enum PartsNoKbn
        {
            /// <summary>
            /// UI
            /// </summary>
            [KbnId("SP000002")]
            UNIT_UI = 0,
            /// <summary>
            /// CTRL
            /// </summary>
            [KbnId("SP000003")]
            UNIT_CTRL = 1,
            /// <summary>
            /// RIP
            /// </summary>
            [KbnId("SP000004")]
            UNIT_RIP = 2,
            /// <summary>
            /// MDC
            /// </summary>
            [KbnId("SP000005")]
            UNIT_MDC = 3,
            /// <summary>
            /// Info
            /// </summary>
            [KbnId("SP000012")]
            UNIT_INFO = 4,
        }

        #region 区分値取得

        /// <summary>
        /// 部品番号ID取得
        /// </summary>
        /// <param name="kbn">部品番号区分</param>
        /// <returns>部品番号ID</returns>
        public static string Id(this PartsNoKbn kbn)
        {
            // Returns the string from the KbnId attribute, for example "SP000003" for UNIT_CTRL.
            return kbn.GetKbnId();
        }

        /// <summary>
        /// 区切り文字取得
        /// </summary>
        /// <param name="kbn">区切り文字区分</param>
        /// <returns>区切り文字</returns>
        public static char Char(this SeparatorKbn kbn)
        {
            // Convert.ToChar on a string needs exactly one character, which holds for every KbnId
            // in SeparatorKbn; CUSTOM gives a space.
            return Convert.ToChar(kbn.GetKbnId());
        }

        #endregion 区分値取得

        #region 列挙型
        /// <summary>
        /// 容量区分
        /// </summary>
        public enum CapacityKbn
        {
            /// <summary>
            /// ディスク空き容量
            /// </summary>
            DISK = 0,
            /// <summary>
            /// メモリ空き容量
            /// </summary>
            MEMORY = 1
        }

        /// <summary>
        /// ジョブ実行フラグ区分
        /// </summary>
        public enum JobExecuteFlagKbn
        {
            /// <summary>
            /// なし
            /// </summary>
            NONE,
            /// <summary>
            /// 実行中
            /// </summary>
            RUN,
            /// <summary>
            /// 待機中
            /// </summary>
            WAIT,
            /// <summary>
            /// エラー発生中
            /// </summary>
            ERROREXIST
        }
        /// <summary>
        /// Pre-RIP印刷画像プレビュー生成区分
        /// </summary>
        public enum PreRipPrintPrevKbn{
            /// <summary>
            /// 生成
            /// </summary>
            CREATE,
            /// <summary>
            /// 自動生成
            /// </summary>
            AUTOMATIC,
            /// <summary>
            /// 生成しない
            /// </summary>
            DONOTCREATE
        }

        /// <summary>
        /// 印刷優先区分
        /// </summary>
        public enum AutoPrintPriorityKbn
        {
            /// <summary>
            /// アレンジ
            /// </summary>
            ARRANGE,
            /// <summary>
            /// アレンジしない
            /// </summary>
            NO_ARRANGE,
        }
        #endregion 列挙型

        #region AddComponentＰｒｏｆｉｌｅ用の定義

        #region 高さの定義
        /// <summary>
        /// Splitterの横幅
        /// </summary>
        public static readonly int SPLITTER_WIDTH = 5;
        /// <summary>
        /// カウントを更新するミルリ秒の設定
        /// </summary>
        public static readonly int CAPACITY_RENEW_TIME = 1000;
        #endregion 高さの定義

        #endregion AddComponentＰｒｏｆｉｌｅ用の定義

        #region ジョブ一覧取得条件
        /// <summary>
        /// サムネイル表示時のセル高さ
        /// </summary>
        public static readonly int USE_THUMBNAIL_ROW_HEIGHT = 40;

        #endregion ジョブ一覧取得条件
        #region 表示用の定義
        /// <summary>
        /// セル上下左右空き横座標
        /// </summary>
        public static readonly System.Windows.Forms.Padding THUMBNAIL_CELL_PADDING = new System.Windows.Forms.Padding(1);
        #endregion 表示用の定義

        #region テーマカラー（共通）定義
        /// <summary>
        /// ▷背景領域色
        /// </summary>
        public static readonly Color BACK_PANEL = Color.WhiteSmoke;
        /// <summary>
        /// ▷最大クリップ線色1
        /// </summary>
        public static readonly Color COLOR_MAX_CLIP_LINE = Color.Black;
        /// <summary>
        /// ▷カット線色
        /// </summary>
        public static readonly Color COLOR_CLIP_LINE = Color.Red;
        /// <summary>
        /// ▷元画像色
        /// </summary>
        public static readonly Color COLOR_ORG_LINE = Color.Blue;
        /// <summary>
        /// ▷配置サイズ
        /// </summary>
        public static readonly Color COLOR_LAYOUT = Color.Magenta;
        /// <summary>
        /// ▷稼働領域　内側
        /// </summary>
        public static readonly Color COLOR_AREA_INSIDE = Color.White;
        /// <summary>
        /// ▷稼働領域　外側
        /// </summary>
        public static readonly Color COLOR_AREA_OUTSIDE = Color.FromArgb(235, 235, 235);
        /// <summary>
        /// ▷ページ罫線
        /// </summary>
        public static readonly Color COLOR_PAGE_LINE = Color.Blue;
        /// <summary>
        /// ▷物理領域外の色
        /// </summary>
        public static readonly Color COLOR_EMERGENCY = Color.FromArgb(192, 44, 44);
        /// <summary>
        /// ▷警告線
        /// </summary>
        public static readonly Color COLOR_WARNING_LINE = Color.Red;
        /// <summary>
        /// ▷Twin Roll左登録マーク枠
        /// </summary>
        public static readonly Color COLOR_TWINROLLLEFT_LINE = Color.Green;
        #endregion テーマカラー（共通）定義

        #region 固定高さの定義
        /// <summary>
        /// groupBoxの高さを出すための固定値
        /// </summary>
        public static readonly int ADD_GROUPBOX_HEIGHT = 20;
        /// <summary>
        /// groupPanelの高さを出すための固定値
        /// </summary>
        public static readonly int ADD_GROUPPANEL_HEIGHT = 5;
        #endregion 固定高さの定義

        #region CMM10後の余白不足対応（暫定対応）
        /// <summary>
        /// Center最小幅の足りない分の値
        /// </summary>
        public static readonly int PANEL_CENTER_MINIMUM_WIDTH = 504;

        /// <summary>
        /// 物理範囲が高さ無限大の時の値
        /// This is the value when the physical range height is infinite.
        /// </summary>
        public static readonly double HEIGHTVAL_ON_ROLLMEDIA = -1.0;
        #endregion CMM10後の余白不足対応（暫定対応）
        /// <summary>
        /// Cmyk指定色の長方形の当たりの大きさ
        /// </summary>
        public static readonly int COLOR_RECT_SIZE = 15;

    }
}
