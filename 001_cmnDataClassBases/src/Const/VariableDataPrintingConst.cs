namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 連続データ印刷機能 定数
    /// </summary>
    public class VariableDataPrintingConst
    {
        /// <summary>
        /// 連続データ印刷機能 定数定義 最大行数
        /// </summary>
        public static readonly int VARIABLEDATA_MAX_LINE = 1000;

        /// <summary>
        /// 連続データ印刷機能 定数定義 最大列数
        /// </summary>
        public static readonly int VARIABLEDATA_MAX_COLUMN = 30;

        /// <summary>
        /// 連続データ印刷機能 定数定義 エディター用と帳票用との差分
        /// </summary>
        /// <remarks>
        /// エディター用と帳票とのピクセルサイズが違う原因はなし
        /// </remarks>
        public static readonly int VARIABLE_SCALEFACTOR = 2;

        /// <summary>
        /// 格納されるファイルの拡張子（xml）
        /// </summary>
        public static readonly string EXT_VARIABLE_RL7 = "xml";

        /// <summary>
        /// 連続データ番号採番用のカラム名
        /// </summary>
        public static readonly string COLUMN_NAME_NUMBER = "Number";

        /// <summary>
        /// 連続データの番号の採番に使用するCSVファイル名
        /// </summary>
        public static readonly string NUMBERING_FILE_NAME = "Numbering.csv";

        /// <summary>
        /// 標準ジョブ設定機能のテンプレート名
        /// </summary>
        public static readonly string DEFAULT_TEMPLATE_NAME = "Default";

        /// <summary>
        /// 帳票上の配置位置
        /// </summary>
        public enum ArrangementType
        {
            /// <summary>
            /// The implicit values 0 to 8 run as a 3 by 3 grid, three to a row. The row is value /
            /// 3 and the column is value % 3, so Center (4) is row 1, column 1. Reordering the
            /// members breaks any code that depends on this layout.
            /// </summary>
            LeftTop,//左下
            Top,//下寄せ
            RightTop,//右下
            Left,//左寄せ
            Center,//中央
            Right,//右寄せ
            LeftBottom,//左上
            Bottom,//上寄せ
            RightBottom,//右上
        }
        /// <summary>
        /// オートリサイズオプション
        /// </summary>
        public enum AutoSizeAdjust
        {
            /// <summary>
            /// The values 0 to 2 are implicit, so None is the default value.
            /// </summary>
            None,	// 調整なし
            Scale,	// フィット
            Justify,// オートリサイズ
        }
        /// <summary>
        /// 帳票の塗り足しなどの色指定のオプション
        /// </summary>
        public enum ColorType
        {
            None,	// なし
            RGB,	// RGB
            CMYK,	// CMYK
        }
        /// <summary>
        /// データの種類
        /// </summary>
        public enum DataType
        {
            FilePath,//ファイルパス
            String,//文字列
        }
        /// <summary>
        /// リサイズオプション
        /// </summary>
        public enum FitType
        {
            None,			// なし
            RatioRetention, // 縦横比保持
            RatioNotRetention,// 縦横比無視
        }
        /// <summary>
        /// 重ね位置
        /// </summary>
        public enum OverlapType
        {
            /// <summary>
            /// The member names are lowercase, so any text matched against them must use the same
            /// case.
            /// </summary>
            background,//背景
            region,//矩形の重ね位置
        }
        /// <summary>
        /// オブジェクトタイプ
        /// </summary>
        public enum VdpObjectType
        {
            /// <summary>
            /// Number is value 2. Appending new members after it keeps the existing values stable.
            /// </summary>
            Text,//テキスト
            Image,//画像
            Number,//連番追加アイテム対応
        }
    }
}
