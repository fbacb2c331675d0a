namespace cmnDataClassBases.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder によって自動生成されました
    internal partial class WordsResource {
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt702 {
            get {
                return ResourceManager.GetString("bt702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt800 {
            get {
                return ResourceManager.GetString("bt800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt801 {
            get {
                return ResourceManager.GetString("bt801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt810 {
            get {
                return ResourceManager.GetString("bt810", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt820 {
            get {
                return ResourceManager.GetString("bt820", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt821 {
            get {
                return ResourceManager.GetString("bt821", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt822 {
            get {
                return ResourceManager.GetString("bt822", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt823 {
            get {
                return ResourceManager.GetString("bt823", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt900 {
            get {
                return ResourceManager.GetString("bt900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string bt901 {
            get {
                return ResourceManager.GetString("bt901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   編集 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0001 {
            get {
                return ResourceManager.GetString("btn0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0002 {
            get {
                return ResourceManager.GetString("btn0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0003 {
            get {
                return ResourceManager.GetString("btn0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   _□□□● に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0004 {
            get {
                return ResourceManager.GetString("btn0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   一覧へ戻る に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0005 {
            get {
                return ResourceManager.GetString("btn0005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Excelフォーマットダウンロード に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0006 {
            get {
                return ResourceManager.GetString("btn0006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CSVフォーマットダウンロード に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0007 {
            get {
                return ResourceManager.GetString("btn0007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データベースへ保存 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0008 {
            get {
                return ResourceManager.GetString("btn0008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   条件指定に戻る に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0009 {
            get {
                return ResourceManager.GetString("btn0009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取　消 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0010 {
            get {
                return ResourceManager.GetString("btn0010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実　行 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0011 {
            get {
                return ResourceManager.GetString("btn0011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　有効 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0012 {
            get {
                return ResourceManager.GetString("btn0012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実行確認 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0013 {
            get {
                return ResourceManager.GetString("btn0013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OK に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0014 {
            get {
                return ResourceManager.GetString("btn0014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   yyyy/MM/dd に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0015 {
            get {
                return ResourceManager.GetString("btn0015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enabled に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0016 {
            get {
                return ResourceManager.GetString("btn0016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   hh:mm に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0017 {
            get {
                return ResourceManager.GetString("btn0017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   無効 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0018 {
            get {
                return ResourceManager.GetString("btn0018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表示 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0019 {
            get {
                return ResourceManager.GetString("btn0019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　０１:主要 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0101 {
            get {
                return ResourceManager.GetString("btn0101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　０２:参考 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0102 {
            get {
                return ResourceManager.GetString("btn0102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　０１:通常 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0201 {
            get {
                return ResourceManager.GetString("btn0201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　０２:ﾃﾞﾌｫﾙﾄ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0202 {
            get {
                return ResourceManager.GetString("btn0202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　９９:未設定 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0203 {
            get {
                return ResourceManager.GetString("btn0203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　１１:ユーザー１ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0204 {
            get {
                return ResourceManager.GetString("btn0204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　１２:ユーザー２ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0205 {
            get {
                return ResourceManager.GetString("btn0205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　１３:ユーザー３ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0206 {
            get {
                return ResourceManager.GetString("btn0206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　１４:ユーザー４ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0207 {
            get {
                return ResourceManager.GetString("btn0207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   </li> に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0301 {
            get {
                return ResourceManager.GetString("btn0301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   	<li> に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0302 {
            get {
                return ResourceManager.GetString("btn0302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   </ol> に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0303 {
            get {
                return ResourceManager.GetString("btn0303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   </ul> に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0401 {
            get {
                return ResourceManager.GetString("btn0401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   	<ul> に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0402 {
            get {
                return ResourceManager.GetString("btn0402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   -------------------------------------------------- に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0501 {
            get {
                return ResourceManager.GetString("btn0501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ================================================== に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0502 {
            get {
                return ResourceManager.GetString("btn0502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　０ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0600 {
            get {
                return ResourceManager.GetString("btn0600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　１ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0601 {
            get {
                return ResourceManager.GetString("btn0601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　２ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0602 {
            get {
                return ResourceManager.GetString("btn0602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　３ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0603 {
            get {
                return ResourceManager.GetString("btn0603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　４ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0604 {
            get {
                return ResourceManager.GetString("btn0604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　５ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0605 {
            get {
                return ResourceManager.GetString("btn0605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　６ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0606 {
            get {
                return ResourceManager.GetString("btn0606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　７ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0607 {
            get {
                return ResourceManager.GetString("btn0607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　８ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0608 {
            get {
                return ResourceManager.GetString("btn0608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　９ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0609 {
            get {
                return ResourceManager.GetString("btn0609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　Ａ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0610 {
            get {
                return ResourceManager.GetString("btn0610", resourceCulture);
            }
        }
        
        /// <summary>
        ///    +------+ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0700 {
            get {
                return ResourceManager.GetString("btn0700", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　|　　　　　　　　　　　　　　　　　　　　　　　　| に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0701 {
            get {
                return ResourceManager.GetString("btn0701", resourceCulture);
            }
        }
        
        /// <summary>
        ///    +------+ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0702 {
            get {
                return ResourceManager.GetString("btn0702", resourceCulture);
            }
        }
        
        /// <summary>
        ///    +--------+ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0703 {
            get {
                return ResourceManager.GetString("btn0703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　|　　　　　　　　　　　　　　　　　　　　　　　　　　| に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0704 {
            get {
                return ResourceManager.GetString("btn0704", resourceCulture);
            }
        }
        
        /// <summary>
        ///    △ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0750 {
            get {
                return ResourceManager.GetString("btn0750", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ▽ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0751 {
            get {
                return ResourceManager.GetString("btn0751", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ∧ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0901 {
            get {
                return ResourceManager.GetString("btn0901", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ∨ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0902 {
            get {
                return ResourceManager.GetString("btn0902", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ＜ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0903 {
            get {
                return ResourceManager.GetString("btn0903", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ＞ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0904 {
            get {
                return ResourceManager.GetString("btn0904", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ＜＜ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0905 {
            get {
                return ResourceManager.GetString("btn0905", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ＞＞ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0906 {
            get {
                return ResourceManager.GetString("btn0906", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ﾃｷｽﾄﾃﾞｰﾀ保管場所 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn0907 {
            get {
                return ResourceManager.GetString("btn0907", resourceCulture);
            }
        }
        
        /// <summary>
        ///   　　|＜＿＿フォルダ参照＿＿＞|　　 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1000 {
            get {
                return ResourceManager.GetString("btn1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///    不　足 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1100 {
            get {
                return ResourceManager.GetString("btn1100", resourceCulture);
            }
        }
        
        /// <summary>
        ///    余　剰 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1101 {
            get {
                return ResourceManager.GetString("btn1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///    初　期 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1200 {
            get {
                return ResourceManager.GetString("btn1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///    登　録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1201 {
            get {
                return ResourceManager.GetString("btn1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///    選　択 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1202 {
            get {
                return ResourceManager.GetString("btn1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///    処　理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1203 {
            get {
                return ResourceManager.GetString("btn1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///    反　豫 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1204 {
            get {
                return ResourceManager.GetString("btn1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///    離脱確認 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1360 {
            get {
                return ResourceManager.GetString("btn1360", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ログアウト picture に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1361 {
            get {
                return ResourceManager.GetString("btn1361", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　参照 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1901 {
            get {
                return ResourceManager.GetString("btn1901", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　登録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1902 {
            get {
                return ResourceManager.GetString("btn1902", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　処理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1903 {
            get {
                return ResourceManager.GetString("btn1903", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　解析 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1904 {
            get {
                return ResourceManager.GetString("btn1904", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　作成 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1905 {
            get {
                return ResourceManager.GetString("btn1905", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　退避 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1906 {
            get {
                return ResourceManager.GetString("btn1906", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　作表 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1907 {
            get {
                return ResourceManager.GetString("btn1907", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　印刷 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1908 {
            get {
                return ResourceManager.GetString("btn1908", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　送信 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1909 {
            get {
                return ResourceManager.GetString("btn1909", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　修正 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1910 {
            get {
                return ResourceManager.GetString("btn1910", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　提出 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1911 {
            get {
                return ResourceManager.GetString("btn1911", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　分割 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1912 {
            get {
                return ResourceManager.GetString("btn1912", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　展開 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1913 {
            get {
                return ResourceManager.GetString("btn1913", resourceCulture);
            }
        }
        
        /// <summary>
        ///    フォルダ自動作成 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1914 {
            get {
                return ResourceManager.GetString("btn1914", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　指示 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1915 {
            get {
                return ResourceManager.GetString("btn1915", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　同期 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1916 {
            get {
                return ResourceManager.GetString("btn1916", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　除外 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1917 {
            get {
                return ResourceManager.GetString("btn1917", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　変換 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1918 {
            get {
                return ResourceManager.GetString("btn1918", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　転用 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1919 {
            get {
                return ResourceManager.GetString("btn1919", resourceCulture);
            }
        }
        
        /// <summary>
        ///    新規　連結 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1920 {
            get {
                return ResourceManager.GetString("btn1920", resourceCulture);
            }
        }
        
        /// <summary>
        ///    共通　編集 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1921 {
            get {
                return ResourceManager.GetString("btn1921", resourceCulture);
            }
        }
        
        /// <summary>
        ///    共通　実行 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn1922 {
            get {
                return ResourceManager.GetString("btn1922", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プラン　検索 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn2001 {
            get {
                return ResourceManager.GetString("btn2001", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プラン　トランザクション処理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn2002 {
            get {
                return ResourceManager.GetString("btn2002", resourceCulture);
            }
        }
        
        /// <summary>
        ///    予約申請 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn4100 {
            get {
                return ResourceManager.GetString("btn4100", resourceCulture);
            }
        }
        
        /// <summary>
        ///    予約承認 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn4101 {
            get {
                return ResourceManager.GetString("btn4101", resourceCulture);
            }
        }
        
        /// <summary>
        ///    利用開始 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn5001 {
            get {
                return ResourceManager.GetString("btn5001", resourceCulture);
            }
        }
        
        /// <summary>
        ///    割当・解除 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn5002 {
            get {
                return ResourceManager.GetString("btn5002", resourceCulture);
            }
        }
        
        /// <summary>
        ///    yyyy/MM/dd HH:mm:ss に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c000 {
            get {
                return ResourceManager.GetString("c000", resourceCulture);
            }
        }
        
        /// <summary>
        ///    tormeza に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c001 {
            get {
                return ResourceManager.GetString("c001", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ２．１Ｄサイト に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c002 {
            get {
                return ResourceManager.GetString("c002", resourceCulture);
            }
        }
        
        /// <summary>
        ///    開発テストサイトログイン に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c003 {
            get {
                return ResourceManager.GetString("c003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   	このサーバの電源を落とすと、弊社の日々の開発シミュレーションが滞りますので戸惑う人がいます。
        ///	美味しいラーメン屋は常に行列が出来ているものですが・・・それでもなるべくなら
        ///	ガマンして順番待ちしてください。
        /// </summary>
        internal static string c004 {
            get {
                return ResourceManager.GetString("c004", resourceCulture);
            }
        }
        
        /// <summary>
        ///    PC-Commly に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c010 {
            get {
                return ResourceManager.GetString("c010", resourceCulture);
            }
        }
        
        /// <summary>
        ///    TO-Commly に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c011 {
            get {
                return ResourceManager.GetString("c011", resourceCulture);
            }
        }
        
        /// <summary>
        ///    TM-Commly に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c012 {
            get {
                return ResourceManager.GetString("c012", resourceCulture);
            }
        }
        
        /// <summary>
        ///    MC-Commly に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c013 {
            get {
                return ResourceManager.GetString("c013", resourceCulture);
            }
        }
        
        /// <summary>
        ///    マルチポイント手配管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c081 {
            get {
                return ResourceManager.GetString("c081", resourceCulture);
            }
        }
        
        /// <summary>
        ///    シングルポイント手配管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c082 {
            get {
                return ResourceManager.GetString("c082", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ポイント台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c180 {
            get {
                return ResourceManager.GetString("c180", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取引先台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c181 {
            get {
                return ResourceManager.GetString("c181", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c182 {
            get {
                return ResourceManager.GetString("c182", resourceCulture);
            }
        }
        
        /// <summary>
        ///    役職台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c183 {
            get {
                return ResourceManager.GetString("c183", resourceCulture);
            }
        }
        
        /// <summary>
        ///    職員台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c184 {
            get {
                return ResourceManager.GetString("c184", resourceCulture);
            }
        }
        
        /// <summary>
        ///    社員台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c185 {
            get {
                return ResourceManager.GetString("c185", resourceCulture);
            }
        }
        
        /// <summary>
        ///    シフト台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c186 {
            get {
                return ResourceManager.GetString("c186", resourceCulture);
            }
        }
        
        /// <summary>
        ///    部署台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c187 {
            get {
                return ResourceManager.GetString("c187", resourceCulture);
            }
        }
        
        /// <summary>
        ///    区画台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c188 {
            get {
                return ResourceManager.GetString("c188", resourceCulture);
            }
        }
        
        /// <summary>
        ///    区域台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c189 {
            get {
                return ResourceManager.GetString("c189", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ゾーン台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c190 {
            get {
                return ResourceManager.GetString("c190", resourceCulture);
            }
        }
        
        /// <summary>
        ///    パターン台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c191 {
            get {
                return ResourceManager.GetString("c191", resourceCulture);
            }
        }
        
        /// <summary>
        ///    社格台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c192 {
            get {
                return ResourceManager.GetString("c192", resourceCulture);
            }
        }
        
        /// <summary>
        ///    アカウント台帳管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c193 {
            get {
                return ResourceManager.GetString("c193", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ポイント操作要求 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c200 {
            get {
                return ResourceManager.GetString("c200", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取引先管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c201 {
            get {
                return ResourceManager.GetString("c201", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c202 {
            get {
                return ResourceManager.GetString("c202", resourceCulture);
            }
        }
        
        /// <summary>
        ///    管理者管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c203 {
            get {
                return ResourceManager.GetString("c203", resourceCulture);
            }
        }
        
        /// <summary>
        ///    日次監査記録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c204 {
            get {
                return ResourceManager.GetString("c204", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取引先管理-日次監査記録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c205 {
            get {
                return ResourceManager.GetString("c205", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取引先管理-監査記録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c206 {
            get {
                return ResourceManager.GetString("c206", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員管理-監査記録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c207 {
            get {
                return ResourceManager.GetString("c207", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員管理-ポイント台帳 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c208 {
            get {
                return ResourceManager.GetString("c208", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員管理-枠付台帳 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c209 {
            get {
                return ResourceManager.GetString("c209", resourceCulture);
            }
        }
        
        /// <summary>
        ///    人員管理-通常台帳 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c210 {
            get {
                return ResourceManager.GetString("c210", resourceCulture);
            }
        }
        
        /// <summary>
        ///    管理者管理-監査記録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c215 {
            get {
                return ResourceManager.GetString("c215", resourceCulture);
            }
        }
        
        /// <summary>
        ///    権限管理-有効・可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c217 {
            get {
                return ResourceManager.GetString("c217", resourceCulture);
            }
        }
        
        /// <summary>
        ///    権限管理-有効・不可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c218 {
            get {
                return ResourceManager.GetString("c218", resourceCulture);
            }
        }
        
        /// <summary>
        ///    権限管理-無効・可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c219 {
            get {
                return ResourceManager.GetString("c219", resourceCulture);
            }
        }
        
        /// <summary>
        ///    権限管理-無効・不可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c220 {
            get {
                return ResourceManager.GetString("c220", resourceCulture);
            }
        }
        
        /// <summary>
        ///    画面項目管理-有効・可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c221 {
            get {
                return ResourceManager.GetString("c221", resourceCulture);
            }
        }
        
        /// <summary>
        ///    画面項目管理-有効・不可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c222 {
            get {
                return ResourceManager.GetString("c222", resourceCulture);
            }
        }
        
        /// <summary>
        ///    画面項目管理-無効・可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c223 {
            get {
                return ResourceManager.GetString("c223", resourceCulture);
            }
        }
        
        /// <summary>
        ///    画面項目管理-無効・不可視 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c224 {
            get {
                return ResourceManager.GetString("c224", resourceCulture);
            }
        }
        
        /// <summary>
        ///    管理者管理-認証情報 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c299 {
            get {
                return ResourceManager.GetString("c299", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c300 {
            get {
                return ResourceManager.GetString("c300", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件別積込確定管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c301 {
            get {
                return ResourceManager.GetString("c301", resourceCulture);
            }
        }
        
        /// <summary>
        ///    外為相場案件管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c302 {
            get {
                return ResourceManager.GetString("c302", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プランニング管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c303 {
            get {
                return ResourceManager.GetString("c303", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貸出管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c304 {
            get {
                return ResourceManager.GetString("c304", resourceCulture);
            }
        }
        
        /// <summary>
        ///    リソース管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c305 {
            get {
                return ResourceManager.GetString("c305", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c310 {
            get {
                return ResourceManager.GetString("c310", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報登録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c311 {
            get {
                return ResourceManager.GetString("c311", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報修正 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c312 {
            get {
                return ResourceManager.GetString("c312", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報削除 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c313 {
            get {
                return ResourceManager.GetString("c313", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報復元 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c314 {
            get {
                return ResourceManager.GetString("c314", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報参照 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c315 {
            get {
                return ResourceManager.GetString("c315", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報検索 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c316 {
            get {
                return ResourceManager.GetString("c316", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件情報　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c317 {
            get {
                return ResourceManager.GetString("c317", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件配材　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c318 {
            get {
                return ResourceManager.GetString("c318", resourceCulture);
            }
        }
        
        /// <summary>
        ///    案件別　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c319 {
            get {
                return ResourceManager.GetString("c319", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プランニング　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c320 {
            get {
                return ResourceManager.GetString("c320", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プランニング　登録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c321 {
            get {
                return ResourceManager.GetString("c321", resourceCulture);
            }
        }
        
        /// <summary>
        ///    プランニング　参照 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c322 {
            get {
                return ResourceManager.GetString("c322", resourceCulture);
            }
        }
        
        /// <summary>
        ///    重機選択　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c323 {
            get {
                return ResourceManager.GetString("c323", resourceCulture);
            }
        }
        
        /// <summary>
        ///    重機詳細　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c324 {
            get {
                return ResourceManager.GetString("c324", resourceCulture);
            }
        }
        
        /// <summary>
        ///    重機状態　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c325 {
            get {
                return ResourceManager.GetString("c325", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貸出管理　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c326 {
            get {
                return ResourceManager.GetString("c326", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貸出管理　登録 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c327 {
            get {
                return ResourceManager.GetString("c327", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貸出管理　参照 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c328 {
            get {
                return ResourceManager.GetString("c328", resourceCulture);
            }
        }
        
        /// <summary>
        ///    リソース管理　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c329 {
            get {
                return ResourceManager.GetString("c329", resourceCulture);
            }
        }
        
        /// <summary>
        ///    リソース管理　処理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c330 {
            get {
                return ResourceManager.GetString("c330", resourceCulture);
            }
        }
        
        /// <summary>
        ///    リソース管理　指示 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c331 {
            get {
                return ResourceManager.GetString("c331", resourceCulture);
            }
        }
        
        /// <summary>
        ///    予定管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c340 {
            get {
                return ResourceManager.GetString("c340", resourceCulture);
            }
        }
        
        /// <summary>
        ///    前処理管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c341 {
            get {
                return ResourceManager.GetString("c341", resourceCulture);
            }
        }
        
        /// <summary>
        ///    機械配置管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c342 {
            get {
                return ResourceManager.GetString("c342", resourceCulture);
            }
        }
        
        /// <summary>
        ///    入力管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c343 {
            get {
                return ResourceManager.GetString("c343", resourceCulture);
            }
        }
        
        /// <summary>
        ///    処理管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c344 {
            get {
                return ResourceManager.GetString("c344", resourceCulture);
            }
        }
        
        /// <summary>
        ///    流用管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c345 {
            get {
                return ResourceManager.GetString("c345", resourceCulture);
            }
        }
        
        /// <summary>
        ///    事前出力管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c346 {
            get {
                return ResourceManager.GetString("c346", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行計画管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c347 {
            get {
                return ResourceManager.GetString("c347", resourceCulture);
            }
        }
        
        /// <summary>
        ///    最適計画管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c348 {
            get {
                return ResourceManager.GetString("c348", resourceCulture);
            }
        }
        
        /// <summary>
        ///    マッチング管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c349 {
            get {
                return ResourceManager.GetString("c349", resourceCulture);
            }
        }
        
        /// <summary>
        ///    捨数処理管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c350 {
            get {
                return ResourceManager.GetString("c350", resourceCulture);
            }
        }
        
        /// <summary>
        ///    数量貼付管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c351 {
            get {
                return ResourceManager.GetString("c351", resourceCulture);
            }
        }
        
        /// <summary>
        ///    仕切書管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c400 {
            get {
                return ResourceManager.GetString("c400", resourceCulture);
            }
        }
        
        /// <summary>
        ///    帳票出力情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c402 {
            get {
                return ResourceManager.GetString("c402", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ダウンロード情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c403 {
            get {
                return ResourceManager.GetString("c403", resourceCulture);
            }
        }
        
        /// <summary>
        ///    気象情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c404 {
            get {
                return ResourceManager.GetString("c404", resourceCulture);
            }
        }
        
        /// <summary>
        ///    品名工程管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c407 {
            get {
                return ResourceManager.GetString("c407", resourceCulture);
            }
        }
        
        /// <summary>
        ///    合成品名管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c408 {
            get {
                return ResourceManager.GetString("c408", resourceCulture);
            }
        }
        
        /// <summary>
        ///    工数管理　一覧 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c409 {
            get {
                return ResourceManager.GetString("c409", resourceCulture);
            }
        }
        
        /// <summary>
        ///    日報情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c410 {
            get {
                return ResourceManager.GetString("c410", resourceCulture);
            }
        }
        
        /// <summary>
        ///    作業報告管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c411 {
            get {
                return ResourceManager.GetString("c411", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取卸履歴管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c413 {
            get {
                return ResourceManager.GetString("c413", resourceCulture);
            }
        }
        
        /// <summary>
        ///    区画管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c414 {
            get {
                return ResourceManager.GetString("c414", resourceCulture);
            }
        }
        
        /// <summary>
        ///    資源使用管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c415 {
            get {
                return ResourceManager.GetString("c415", resourceCulture);
            }
        }
        
        /// <summary>
        ///    乗務員管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c416 {
            get {
                return ResourceManager.GetString("c416", resourceCulture);
            }
        }
        
        /// <summary>
        ///    レール管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c417 {
            get {
                return ResourceManager.GetString("c417", resourceCulture);
            }
        }
        
        /// <summary>
        ///    取卸明細管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c418 {
            get {
                return ResourceManager.GetString("c418", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貨車情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c419 {
            get {
                return ResourceManager.GetString("c419", resourceCulture);
            }
        }
        
        /// <summary>
        ///    帳票様式管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c420 {
            get {
                return ResourceManager.GetString("c420", resourceCulture);
            }
        }
        
        /// <summary>
        ///    輸屯管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c421 {
            get {
                return ResourceManager.GetString("c421", resourceCulture);
            }
        }
        
        /// <summary>
        ///    物資情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c422 {
            get {
                return ResourceManager.GetString("c422", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トランポ実績管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c423 {
            get {
                return ResourceManager.GetString("c423", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行実績管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c424 {
            get {
                return ResourceManager.GetString("c424", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c425 {
            get {
                return ResourceManager.GetString("c425", resourceCulture);
            }
        }
        
        /// <summary>
        ///    資源銘柄管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c426 {
            get {
                return ResourceManager.GetString("c426", resourceCulture);
            }
        }
        
        /// <summary>
        ///    金属量を持つ物資情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c427 {
            get {
                return ResourceManager.GetString("c427", resourceCulture);
            }
        }
        
        /// <summary>
        ///    金属量を持つ金属全含有量管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c428 {
            get {
                return ResourceManager.GetString("c428", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌メンテ情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c429 {
            get {
                return ResourceManager.GetString("c429", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌法廷検査情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c430 {
            get {
                return ResourceManager.GetString("c430", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌点検作業伝票管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c431 {
            get {
                return ResourceManager.GetString("c431", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌点検部品交換指示書管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c432 {
            get {
                return ResourceManager.GetString("c432", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌点検タスク管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c433 {
            get {
                return ResourceManager.GetString("c433", resourceCulture);
            }
        }
        
        /// <summary>
        ///    モバットキー情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c500 {
            get {
                return ResourceManager.GetString("c500", resourceCulture);
            }
        }
        
        /// <summary>
        ///    パースセル情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c501 {
            get {
                return ResourceManager.GetString("c501", resourceCulture);
            }
        }
        
        /// <summary>
        ///    カム情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c502 {
            get {
                return ResourceManager.GetString("c502", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行トラック管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c503 {
            get {
                return ResourceManager.GetString("c503", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行トレーラ管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c504 {
            get {
                return ResourceManager.GetString("c504", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行担当者管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c505 {
            get {
                return ResourceManager.GetString("c505", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c506 {
            get {
                return ResourceManager.GetString("c506", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トレーラ情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c507 {
            get {
                return ResourceManager.GetString("c507", resourceCulture);
            }
        }
        
        /// <summary>
        ///    モバイルシェイカー情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c509 {
            get {
                return ResourceManager.GetString("c509", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック空車トレーラ積込管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c510 {
            get {
                return ResourceManager.GetString("c510", resourceCulture);
            }
        }
        
        /// <summary>
        ///    パターン管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c600 {
            get {
                return ResourceManager.GetString("c600", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ソーティング記号管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c601 {
            get {
                return ResourceManager.GetString("c601", resourceCulture);
            }
        }
        
        /// <summary>
        ///    素材寸法管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c602 {
            get {
                return ResourceManager.GetString("c602", resourceCulture);
            }
        }
        
        /// <summary>
        ///    要目コード管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c603 {
            get {
                return ResourceManager.GetString("c603", resourceCulture);
            }
        }
        
        /// <summary>
        ///    要目項目管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c604 {
            get {
                return ResourceManager.GetString("c604", resourceCulture);
            }
        }
        
        /// <summary>
        ///    合板規格管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c605 {
            get {
                return ResourceManager.GetString("c605", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トレーラタイプ管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c606 {
            get {
                return ResourceManager.GetString("c606", resourceCulture);
            }
        }
        
        /// <summary>
        ///    規格要目管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c608 {
            get {
                return ResourceManager.GetString("c608", resourceCulture);
            }
        }
        
        /// <summary>
        ///    通関所在地管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c609 {
            get {
                return ResourceManager.GetString("c609", resourceCulture);
            }
        }
        
        /// <summary>
        ///    坑口管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c610 {
            get {
                return ResourceManager.GetString("c610", resourceCulture);
            }
        }
        
        /// <summary>
        ///    物資番号管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c611 {
            get {
                return ResourceManager.GetString("c611", resourceCulture);
            }
        }
        
        /// <summary>
        ///    対象実績管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c612 {
            get {
                return ResourceManager.GetString("c612", resourceCulture);
            }
        }
        
        /// <summary>
        ///    作業指図・日程管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c613 {
            get {
                return ResourceManager.GetString("c613", resourceCulture);
            }
        }
        
        /// <summary>
        ///    回送記号管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c614 {
            get {
                return ResourceManager.GetString("c614", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車番系列管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c615 {
            get {
                return ResourceManager.GetString("c615", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行会社管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c616 {
            get {
                return ResourceManager.GetString("c616", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ローリー車稼動報告書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c700 {
            get {
                return ResourceManager.GetString("c700", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック手配指示 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c710 {
            get {
                return ResourceManager.GetString("c710", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック手配案内 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c711 {
            get {
                return ResourceManager.GetString("c711", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック手配案内１ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c712 {
            get {
                return ResourceManager.GetString("c712", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック手配案内２ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c713 {
            get {
                return ResourceManager.GetString("c713", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トラック手配案内３ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c714 {
            get {
                return ResourceManager.GetString("c714", resourceCulture);
            }
        }
        
        /// <summary>
        ///    キャスポ整理票 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c720 {
            get {
                return ResourceManager.GetString("c720", resourceCulture);
            }
        }
        
        /// <summary>
        ///    運行管理表 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c721 {
            get {
                return ResourceManager.GetString("c721", resourceCulture);
            }
        }
        
        /// <summary>
        ///    積載計画書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c800 {
            get {
                return ResourceManager.GetString("c800", resourceCulture);
            }
        }
        
        /// <summary>
        ///    貨車作業指図書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c803 {
            get {
                return ResourceManager.GetString("c803", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トランポ運送指図書Ａ 仕切書明細用 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c806 {
            get {
                return ResourceManager.GetString("c806", resourceCulture);
            }
        }
        
        /// <summary>
        ///    トランポ運送指図書Ｂ 運送資料用 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c807 {
            get {
                return ResourceManager.GetString("c807", resourceCulture);
            }
        }
        
        /// <summary>
        ///    繰返運送指図書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c808 {
            get {
                return ResourceManager.GetString("c808", resourceCulture);
            }
        }
        
        /// <summary>
        ///    受渡票Ａ に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c810 {
            get {
                return ResourceManager.GetString("c810", resourceCulture);
            }
        }
        
        /// <summary>
        ///    積荷要求書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c812 {
            get {
                return ResourceManager.GetString("c812", resourceCulture);
            }
        }
        
        /// <summary>
        ///    陸揚要求書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c813 {
            get {
                return ResourceManager.GetString("c813", resourceCulture);
            }
        }
        
        /// <summary>
        ///    受渡通知書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c814 {
            get {
                return ResourceManager.GetString("c814", resourceCulture);
            }
        }
        
        /// <summary>
        ///    積替指図書 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c815 {
            get {
                return ResourceManager.GetString("c815", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車種区分管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c816 {
            get {
                return ResourceManager.GetString("c816", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌機器装備管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c817 {
            get {
                return ResourceManager.GetString("c817", resourceCulture);
            }
        }
        
        /// <summary>
        ///    配送地区区分管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c818 {
            get {
                return ResourceManager.GetString("c818", resourceCulture);
            }
        }
        
        /// <summary>
        ///    車輌機器装備名称管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c819 {
            get {
                return ResourceManager.GetString("c819", resourceCulture);
            }
        }
        
        /// <summary>
        ///    検収票管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c820 {
            get {
                return ResourceManager.GetString("c820", resourceCulture);
            }
        }
        
        /// <summary>
        ///    補知補足管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c821 {
            get {
                return ResourceManager.GetString("c821", resourceCulture);
            }
        }
        
        /// <summary>
        ///    通関所在地名称管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c822 {
            get {
                return ResourceManager.GetString("c822", resourceCulture);
            }
        }
        
        /// <summary>
        ///    資源貸出予約管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c823 {
            get {
                return ResourceManager.GetString("c823", resourceCulture);
            }
        }
        
        /// <summary>
        ///    抑留管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c824 {
            get {
                return ResourceManager.GetString("c824", resourceCulture);
            }
        }
        
        /// <summary>
        ///    抑留解除管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c825 {
            get {
                return ResourceManager.GetString("c825", resourceCulture);
            }
        }
        
        /// <summary>
        ///    保険対象管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c826 {
            get {
                return ResourceManager.GetString("c826", resourceCulture);
            }
        }
        
        /// <summary>
        ///    物資明細情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c829 {
            get {
                return ResourceManager.GetString("c829", resourceCulture);
            }
        }
        
        /// <summary>
        ///    物資積込明細情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c830 {
            get {
                return ResourceManager.GetString("c830", resourceCulture);
            }
        }
        
        /// <summary>
        ///    値段発行管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c831 {
            get {
                return ResourceManager.GetString("c831", resourceCulture);
            }
        }
        
        /// <summary>
        ///    各種スケジュール情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c834 {
            get {
                return ResourceManager.GetString("c834", resourceCulture);
            }
        }
        
        /// <summary>
        ///    発行要求側情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c837 {
            get {
                return ResourceManager.GetString("c837", resourceCulture);
            }
        }
        
        /// <summary>
        ///    発行要求先情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c838 {
            get {
                return ResourceManager.GetString("c838", resourceCulture);
            }
        }
        
        /// <summary>
        ///    積込明細情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c839 {
            get {
                return ResourceManager.GetString("c839", resourceCulture);
            }
        }
        
        /// <summary>
        ///    配送区分リスト選択条件設定 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c840 {
            get {
                return ResourceManager.GetString("c840", resourceCulture);
            }
        }
        
        /// <summary>
        ///    配送区分リストオーダ項目設定 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c841 {
            get {
                return ResourceManager.GetString("c841", resourceCulture);
            }
        }
        
        /// <summary>
        ///    入庫予告情報管理 に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string c842 {
            get {
                return ResourceManager.GetString("c842", resourceCulture);
            }
        }
    }
}
