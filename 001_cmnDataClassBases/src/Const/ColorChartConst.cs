using cmnDataClassBases.Extension;
using cmnDataClassBases.Util;
using System.Collections.Generic;
using static cmnDataClassBases.Extension.AttributeExtension;

namespace cmnDataClassBases.Const
{
    /// <summary>
    /// カラーチャート情報定義情報クラス(共通)
    /// </summary>
    public static class ColorChartConst
    {
        #region 定数一覧

        /// <summary>
        /// 最小サイズ
        /// </summary>
        public static readonly double MIN_SIZE = 10.0;

        /// <summary>
        /// 最大サイズ
        /// </summary>
        public static readonly double MAX_SIZE = 100.0;

        /// <summary>
        /// 最小パッチ間隔W
        /// </summary>
        public static readonly double MIN_INTERVAL_W = 1.0;

        /// <summary>
        /// 最小パッチ間隔H
        /// </summary>
        public static readonly double MIN_INTERVAL_H = 2.0;

        /// <summary>
        /// 最大パッチ間隔
        /// </summary>
        public static readonly double MAX_INTERVAL = 10.0;

        /// <summary>
        /// 最小余白
        /// </summary>
        public static readonly double MIN_MARGIN = 0.0;

        /// <summary>
        /// 最大余白
        /// </summary>
        public static readonly double MAX_MARGIN = 100.0;

        /// <summary>
        /// 最小行数
        /// </summary>
        public static readonly int MIN_LINE = 1;

        /// <summary>
        /// 最大行数
        /// </summary>
        public static readonly int MAX_LINE = 4;

        /// <summary>
        /// 最大行数
        /// </summary>
        public static readonly int MAX_LAB_LINE = 3;

        /// <summary>
        /// フォントのポイント
        /// </summary>
        public static List<int> FONT_POINT_LIST = new List<int> { 7, 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };

        /// <summary>
        /// 初期フォントのポイント
        /// </summary>
        public static int DEFAULT_FONT_POINT = 10;

        /// <summary>
        /// CMYK(16bit版)の値
        /// </summary>
        public static int CMYK_16B = 16;
        /// <summary>
        /// CMYK(8bit版)の値
        /// </summary>
        public static int CMYK_8B = 8;

        /// <summary>
        /// カラーチャートの名前 RGBカラーチャート
        /// </summary>
        public static string COLOR_CHART_RGB = "RGB Color Chart";
        /// <summary>
        /// カラーチャートの名前 CMYKカラーチャート
        /// </summary>
        public static string COLOR_CHART_CMYK = "CMYK Color Chart";
        /// <summary>
        /// カラーチャートの名前 特色カラーチャート
        /// </summary>
        public static string COLOR_CHART_SPECIAL = "Special Color Chart";
        /// <summary>
        /// カラーチャートの名前 Labカラーチャート
        /// </summary>
        public static string COLOR_CHART_LAB = "Lab Color Chart";

        /// <summary>
        /// デフォルトのフォント名
        /// </summary>
        public static string DEFAULT_FONT_COLORCHART = "Times New Roman";

        /// <summary>
        /// カラーチャートのジョブ名出力フォーマット
        /// </summary>
        public static string CHART_TITLE_FORMAT = "{0} : {1} ({2,3}/{3,3} page)";

        /// <summary>
        /// メトリック対象の番号リスト
        /// </summary>
        public static List<int> METARIC_COLOR_CODES = new List<int> { 30 };

        /// <summary>
        /// 計測時のカラースペース文字列最大値 単位μm
        /// </summary>
        public static int MEASURE_WIDTH_PX = 100000;

        /// <summary>
        /// 計測RGBカラー文字列
        /// </summary>
        public static string MEASURE_STR_RGB = "R999.99 G999.99 B999.99";

        /// <summary>
        /// 計測CMYKカラー文字列
        /// </summary>
        public static string MEASURE_STR_CMYK = "C999.99% M999.99% Y999.99% K999.99%";

        /// <summary>
        /// 計測Labカラー文字列
        /// </summary>
        public static string MEASURE_STR_LAB = "L:999.99, a:-999.99, b:-999.99";

        /// <summary>
        /// 計測R文字列
        /// </summary>
        public static string MEASURE_STR_R = "R999.99 ";

        /// <summary>
        /// 計測C文字列
        /// </summary>
        public static string MEASURE_STR_C = "C999.99% ";

        /// <summary>
        /// 計測特色色文字列
        /// </summary>
        public static string MEASURE_STR_SPECIAL = "MM999% ";

        /// <summary>
        /// 計測b文字列
        /// </summary>
        public static string MEASURE_STR_B = "b:-999.99, ";

        /// <summary>
        /// フォントの最小サイズ
        /// </summary>
        public static float FONT_EMSIZE_MIN = 0.00000000000000000001F;

        /// <summary>
        /// ページの最大サイズ 2.50m
        /// </summary>
        public static double PAGE_SIZE_MAX = 2500.0;

        /// <summary>
        /// パッチの最小数
        /// </summary>
        public static double PATCH_COUNT_MIN = 0;

        /// <summary>
        /// パッチの最大数
        /// </summary>
        public static double PATCH_COUNT_MAX = 50;

        /// <summary>
        /// ページの最小数
        /// </summary>
        public static double PAGE_COUNT_MIN = 0;

        /// <summary>
        /// RGBおよびCMYKのページの最大数
        /// </summary>
        public static double RGBCMYK_PAGE_COUNT_MAX = 20;

        /// <summary>
        /// 特色色のページの最大数
        /// </summary>
        public static double SPECIAL_PAGE_COUNT_MAX = 10;

        /// <summary>
        /// 基本色の濃度最大値(RGB指定)
        /// </summary>
        public static double RGB_BASECOLOR_DENSITY_MAX = 255;

        /// <summary>
        /// 基本色の濃度 最大値
        /// </summary>
        public static double BASECOLOR_DENSITY_MAX = 100;

        /// <summary>
        /// 基本色の濃度(L) 最大値
        /// </summary>
        public static double L_BASECOLOR_DENSITY_MAX = 100;

        /// <summary>
        /// 基本色の濃度(L) 最小値
        /// </summary>
        public static double L_BASECOLOR_DENSITY_MIN = 0;

        /// <summary>
        /// 基本色の濃度(a/b) 最大値
        /// </summary>
        public static double AB_BASECOLOR_DENSITY_MAX = 127;

        /// <summary>
        /// 基本色の濃度(a/b) 最小値
        /// </summary>
        public static double AB_BASECOLOR_DENSITY_MIN = -128;

        /// <summary>
        /// 軸の最小濃度差(RGBの場合)
        /// </summary>
        public static double RGB_AXIS_DENSITY_MIN = -255;

        /// <summary>
        /// 軸の最大濃度差(RGBの場合)
        /// </summary>
        public static double RGB_AXIS_DENSITY_MAX = 255;

        /// <summary>
        /// 軸の最小濃度差
        /// </summary>
        public static double AXIS_DENSITY_MIN = -100;

        /// <summary>
        /// 軸の最大濃度差
        /// </summary>
        public static double AXIS_DENSITY_MAX = 100;

        /// <summary>
        /// 軸の最小濃度差(L)
        /// </summary>
        public static double L_AXIS_DENSITY_MIN = -100;

        /// <summary>
        /// 軸の最大濃度差(L)
        /// </summary>
        public static double L_AXIS_DENSITY_MAX = 100;

        /// <summary>
        /// 軸の最小濃度差(a/b)
        /// </summary>
        public static double AB_AXIS_DENSITY_MIN = -255;

        /// <summary>
        /// 軸の最大濃度差(a/b)
        /// </summary>
        public static double AB_AXIS_DENSITY_MAX = 255;

        #endregion 定数一覧

        #region 列挙型

        /// <summary>
        /// 軸区分
        /// </summary>
        public enum AxisKbn
        {
            /// <summary>
            /// X
            /// </summary>
            X,
            /// <summary>
            /// Y
            /// </summary>
            Y,
            /// <summary>
            /// Z
            /// </summary>
            Z
        }

        /// <summary>
        /// 基本色の個数区分
        /// </summary>
        public enum BaseColorKbn
        {
            /// <summary>
            /// 1色
            /// </summary>
            NUM_1 = 1,
            /// <summary>
            /// 2色
            /// </summary>
            NUM_2 = 2,
            /// <summary>
            /// 4色
            /// </summary>
            NUM_4 = 4
        }

        /// <summary>
        /// 基本色のインデックス
        /// </summary>
        public enum BaseColorIdx
        {
            /// <summary>
            /// 1つ目
            /// </summary>
            BASE_1,
            /// <summary>
            /// 2つ目
            /// </summary>
            BASE_2,
            /// <summary>
            /// 3つ目
            /// </summary>
            BASE_3,
            /// <summary>
            /// 4つ目
            /// </summary>
            BASE_4
        }

        /// <summary>
        /// カラーチャートの種別
        /// </summary>
        public enum ColorChartKbn
        {
            /// <summary>
            /// RGB
            /// </summary>
            RGB = 5,
            /// <summary>
            /// CMYK
            /// </summary>
            CMYK = 9,
            /// <summary>
            /// 特色
            /// </summary>
            SPECIAL = 18,
            /// <summary>
            /// Lab
            /// </summary>
            LAB = 32
        }

        /// <summary>
        /// Lab区分
        /// </summary>
        public enum LabKbn
        {
            /// <summary>
            /// L
            /// </summary>
            L,
            /// <summary>
            /// a
            /// </summary>
            A,
            /// <summary>
            /// b
            /// </summary>
            B
        }

        /// <summary>
        /// カラーチャートメニュー区分
        /// </summary>
        public enum ColorChartMenuKbn
        {
            /// <summary>
            /// ジョブ作成を行う
            /// </summary>
            [NameKey("o154")]       //メニュー{0}  ジョブ作成を行う
            MAKE_JOB,
            /// <summary>
            /// PDFファイル作成を行う
            /// </summary>
            [NameKey("o155")]       //メニュー{0}  PDFファイル作成を行う
            MAKE_PDF,
            /// <summary>
            /// 閉じる
            /// </summary>
            [NameKey("o103")]       //共通メニュー  閉じる
            CLOSE,
        }

        /// <summary>
        /// カラーチャートメニュー(パッチ右クリック)区分
        /// </summary>
        public enum ColorChartPatchMenuKbn
        {
            /// <summary>
            /// 基本色1に適用
            /// </summary>
            [NameKey("o156")]       //パッチ右クリックメニュー{0}  基本色1に適用
            APPLY_BASE_1,
            /// <summary>
            /// 基本色2に適用
            /// </summary>
            [NameKey("o157")]       //パッチ右クリックメニュー{0}  基本色2に適用
            APPLY_BASE_2,
            /// <summary>
            /// 基本色3に適用
            /// </summary>
            [NameKey("o158")]       //パッチ右クリックメニュー{0}  基本色3に適用
            APPLY_BASE_3,
            /// <summary>
            /// 基本色4に適用
            /// </summary>
            [NameKey("o159")]       //パッチ右クリックメニュー{0}  基本色4に適用
            APPLY_BASE_4,
            /// <summary>
            /// インクリストに登録
            /// </summary>
            [NameKey("ope0102")]       //Gmainメニュー  インクリストに登録
            REGIST_COLLECTION,
        }
        #endregion 列挙型

        #region 表示文字取得

        /// <summary>
        /// カラーチャートメニュー文字列
        /// </summary>
        /// <param name="kbn">カラーチャートメニュー区分</param>
        /// <returns>カラーチャートメニュー文字列</returns>
        public static string GetName(this ColorChartMenuKbn kbn)
        {
            // The menu text comes from the NameKey attribute; MAKE_JOB, MAKE_PDF and CLOSE have no
            // explicit values, so they are 0, 1 and 2 in declaration order.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(kbn.GetNameKey());
        }

        /// <summary>
        /// カラーチャートパッチメニュー文字列
        /// </summary>
        /// <param name="kbn">カラーチャートパッチメニュー区分</param>
        /// <returns>カラーチャートパッチメニュー文字列</returns>
        public static string GetName(this ColorChartPatchMenuKbn kbn)
        {
            // REGIST_COLLECTION uses a key from a different prefix family than the APPLY members,
            // but it is looked up the same way.
            CmnUtil cmnUtil = new CmnUtil();

            return cmnUtil.GetRmString(kbn.GetNameKey());
        }
        #endregion 表示文字取得
    }
}
