namespace cmnDataClassBases.Const
{
    /// <summary>
    /// 画像ファイル定数定義
    /// </summary>
    public class ImageFileConst
    {
        /// <summary>
        /// ファイルの種類を表す値
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// すべて
            /// </summary>
            ALL,
            /// <summary>
            /// PostScript(ps)
            /// </summary>
            PS,
            /// <summary>
            /// カプセル化PostScript(eps)
            /// </summary>
            EPS,
            /// <summary>
            /// タグ付き画像ファイル形式(TIFF)
            /// </summary>
            TIFF,
            /// <summary>
            /// PDF文書(PDF)
            /// </summary>
            PDF,
            /// <summary>
            /// Windows ビットマップ画像 (BMP)
            /// </summary>
            BMP,
            /// <summary>
            /// 合同写真専門家グループ(JPEG)
            /// </summary>
            JPEG,
            /// <summary>
            /// ポータブルネットワーク(PNG)
            /// </summary>
            PNG
        }

        #region ImageFileConst 拡張子定義
        /// <summary>
        ///  ショートカットリンク
        /// </summary>
        public static string EXTENSION_SHORTCUTLINK = ".lnk";

        /// <summary>
        ///  PostScript
        /// </summary>
        public static string EXTENSION_POSTSCRIPT = ".ps";

        /// <summary>
        ///  カプセル化PostScript
        /// </summary>
        public static string EXTENSION_ENCAPSULATED_POSTSCRIPT = ".eps";

        /// <summary>
        ///  タグ付き画像ファイル形式 
        /// </summary>
        public static string EXTENSION_TAGGED_IMAGE_FILE_FORMAT_A = ".tif";

        /// <summary>
        ///  タグ付き画像ファイル形式
        /// </summary>
        public static string EXTENSION_TAGGED_IMAGE_FILE_FORMAT_B = ".tiff";

        /// <summary>
        ///  PDF文書
        /// </summary>
        public static string EXTENSION_PORTABLE_DOCUMENT_FORMAT = ".pdf";

        /// <summary>
        ///  Windows ビットマップ画像
        /// </summary>
        public static string EXTENSION_MICROSOFT_WINDOWS_BITMAP_IMAGE = ".bmp";

        /// <summary>
        ///  合同写真専門家グループ
        /// </summary>
        public static string EXTENSION_JOINT_PHOTOGRAPHIC_EXPERTS_GROUP_A = ".jpg";

        /// <summary>
        ///  合同写真専門家グループ
        /// </summary>
        public static string EXTENSION_JOINT_PHOTOGRAPHIC_EXPERTS_GROUP_B = ".jpeg";

        /// <summary>
        ///  合同写真専門家グループ
        /// </summary>
        public static string EXTENSION_JOINT_PHOTOGRAPHIC_EXPERTS_GROUP_C = ".jpe";

        /// <summary>
        ///  ポータブルネットワーク
        /// </summary>
        public static string EXTENSION_PORTABLE_NETWORK_GRAPHICS_GROUP = ".png";

        #endregion

        #region ImageFileConst 一時ファイル候補拡張子

        /// <summary>
        /// Cut用 一時ファイル拡張子
        /// </summary>
        public static string EXTENSION_GALTENEX_CUT_EPS_FORMAT= ".mmkcps";

        /// <summary>
        /// Print用 一時ファイル拡張子
        /// </summary>
        public static string EXTENSION_GALTENEX_PRINT_EPS_FORMAT = ".mmkpps";

        /// <summary>
        /// PDF用 一時ファイル拡張子
        /// </summary>
        public static string EXTENSION_GALTENEX_PDF_FORMAT = ".mmkpdf";

        /// <summary>
        /// SC Cut用 一時ファイル拡張子
        /// </summary>
        public static string EXTENSION_SC_CUT_FORMAT = ".sccps";

        /// <summary>
        /// SC Print用 一時ファイル拡張子
        /// </summary>
        public static string EXTENSION_SC_PRINT_FORMAT = ".scpps";
        #endregion

        #region ImageFileConst 文字列表記定義

        /// <summary>
        /// treeViewコントロール用 ドライブ文字列 表記名
        /// </summary>
        public static string TREEVIEW_DRIVENAME = "Drive";

        /// <summary>
        /// treeViewコントロール用 ネットワーク文字列 表記名
        /// </summary>
        public static string TREEVIEW_NETWORK = "Network";

        #endregion
    }
}
