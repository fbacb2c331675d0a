namespace cmnDataClassBases.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder が ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定し直して ResGen を
    // 実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class WordsResource {
        
        /// <summary>
        ///   詳細 受信データ保持件数 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2109 {
            get {
                return ResourceManager.GetString("ttl2109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷ファイル に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2110 {
            get {
                return ResourceManager.GetString("ttl2110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷用紙情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2111 {
            get {
                return ResourceManager.GetString("ttl2111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 受信ファイル に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2112 {
            get {
                return ResourceManager.GetString("ttl2112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 RIPデータ生成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2200 {
            get {
                return ResourceManager.GetString("ttl2200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 用紙処理 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2201 {
            get {
                return ResourceManager.GetString("ttl2201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 用紙基準設定 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2202 {
            get {
                return ResourceManager.GetString("ttl2202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷実行用紙情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2203 {
            get {
                return ResourceManager.GetString("ttl2203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷設定情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2204 {
            get {
                return ResourceManager.GetString("ttl2204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 出力コンテンツ情報生成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2205 {
            get {
                return ResourceManager.GetString("ttl2205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 カラー変換 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2206 {
            get {
                return ResourceManager.GetString("ttl2206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷指示情報一覧ファイル生成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2300 {
            get {
                return ResourceManager.GetString("ttl2300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 フェイク通講実行スレッド作成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2400 {
            get {
                return ResourceManager.GetString("ttl2400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 プリンタドライバ生成線制御実行スレッド作成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2500 {
            get {
                return ResourceManager.GetString("ttl2500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷参照 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2700 {
            get {
                return ResourceManager.GetString("ttl2700", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 用紙幅チェック に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2701 {
            get {
                return ResourceManager.GetString("ttl2701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 解像度ファイル作成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2702 {
            get {
                return ResourceManager.GetString("ttl2702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 カラー変換 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2703 {
            get {
                return ResourceManager.GetString("ttl2703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 出力コンテンツ情報生成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2710 {
            get {
                return ResourceManager.GetString("ttl2710", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 フェイク通講実行処理 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2711 {
            get {
                return ResourceManager.GetString("ttl2711", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷先フォルダへのファイル書き出し に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2712 {
            get {
                return ResourceManager.GetString("ttl2712", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 ガイド印刷データ生成 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2713 {
            get {
                return ResourceManager.GetString("ttl2713", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 面付データ保存 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2720 {
            get {
                return ResourceManager.GetString("ttl2720", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 プリンタドライバ生成線制御実行処理 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2730 {
            get {
                return ResourceManager.GetString("ttl2730", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 データフォルダ監視 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2800 {
            get {
                return ResourceManager.GetString("ttl2800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 プリンタ監視 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2900 {
            get {
                return ResourceManager.GetString("ttl2900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 プリンタ情報更新 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2901 {
            get {
                return ResourceManager.GetString("ttl2901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 色域比較詳細 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl2902 {
            get {
                return ResourceManager.GetString("ttl2902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 PDFファイルの取得 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl3000 {
            get {
                return ResourceManager.GetString("ttl3000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 PDFファイルの格納 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl3001 {
            get {
                return ResourceManager.GetString("ttl3001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 BBQのサーチ に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl3100 {
            get {
                return ResourceManager.GetString("ttl3100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 InkReaminng UPDATEクエリー実行 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4000 {
            get {
                return ResourceManager.GetString("ttl4000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 ジョブID採番 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4001 {
            get {
                return ResourceManager.GetString("ttl4001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 品番とプリンタ機番のつなぎ込み に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4100 {
            get {
                return ResourceManager.GetString("ttl4100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 プリンタパラメータ に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4200 {
            get {
                return ResourceManager.GetString("ttl4200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 データフォルダ 印刷指示情報保存先一覧 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4300 {
            get {
                return ResourceManager.GetString("ttl4300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 埋め込みタグ に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl4400 {
            get {
                return ResourceManager.GetString("ttl4400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 QRコードに埋め込む文字列 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string ttl5000 {
            get {
                return ResourceManager.GetString("ttl5000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力コンテンツ情報の生成を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u000 {
            get {
                return ResourceManager.GetString("u000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力コンテンツ情報の生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u001 {
            get {
                return ResourceManager.GetString("u001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力コンテンツ情報の生成を開始しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u002 {
            get {
                return ResourceManager.GetString("u002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 { システムパラメータ(PARAM) に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u010 {
            get {
                return ResourceManager.GetString("u010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 { その他条件 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u011 {
            get {
                return ResourceManager.GetString("u011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 { パス情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u013 {
            get {
                return ResourceManager.GetString("u013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 画像 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u014 {
            get {
                return ResourceManager.GetString("u014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 ファイル種別 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u015 {
            get {
                return ResourceManager.GetString("u015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 騙し通講 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u017 {
            get {
                return ResourceManager.GetString("u017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 ダミージョブ に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u019 {
            get {
                return ResourceManager.GetString("u019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 印刷物のエラー情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u020 {
            get {
                return ResourceManager.GetString("u020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 インクカートリッジ情報 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u021 {
            get {
                return ResourceManager.GetString("u021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 オーバーコート付き位置補正 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u022 {
            get {
                return ResourceManager.GetString("u022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力コンテンツ情報の生成を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u030 {
            get {
                return ResourceManager.GetString("u030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報一覧ファイル生成を終了します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u031 {
            get {
                return ResourceManager.GetString("u031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報一覧ファイル生成を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u032 {
            get {
                return ResourceManager.GetString("u032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報一覧ファイル生成が成功しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u033 {
            get {
                return ResourceManager.GetString("u033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報一覧ファイル生成が失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u034 {
            get {
                return ResourceManager.GetString("u034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報一覧ファイル生成に失敗しました。フォルダ情報が正しくありません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u035 {
            get {
                return ResourceManager.GetString("u035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIPデータ生成を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u051 {
            get {
                return ResourceManager.GetString("u051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIPデータ生成を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u052 {
            get {
                return ResourceManager.GetString("u052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIPデータ生成準備を行います。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u053 {
            get {
                return ResourceManager.GetString("u053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIPデータ生成準備を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u054 {
            get {
                return ResourceManager.GetString("u054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フェイク通講実行スレッド作成を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u060 {
            get {
                return ResourceManager.GetString("u060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フェイク通講実行スレッド作成を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u061 {
            get {
                return ResourceManager.GetString("u061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー変換を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u071 {
            get {
                return ResourceManager.GetString("u071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー変換を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u081 {
            get {
                return ResourceManager.GetString("u081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷内容情報の作成が完了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u091 {
            get {
                return ResourceManager.GetString("u091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDFファイルからの画像取得を実施します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u100 {
            get {
                return ResourceManager.GetString("u100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正常にPDFファイルから画像を取得しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u101 {
            get {
                return ResourceManager.GetString("u101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フェイク通講実行処理を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u110 {
            get {
                return ResourceManager.GetString("u110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フェイク通講実行処理終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u111 {
            get {
                return ResourceManager.GetString("u111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷先フォルダへのファイル書き出し処理を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u120 {
            get {
                return ResourceManager.GetString("u120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷先フォルダへのファイル書き出し処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u121 {
            get {
                return ResourceManager.GetString("u121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタドライバ生成線制御実行処理を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u130 {
            get {
                return ResourceManager.GetString("u130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタドライバ生成線制御実行処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u131 {
            get {
                return ResourceManager.GetString("u131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ガイド印刷データ生成処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u136 {
            get {
                return ResourceManager.GetString("u136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データフォルダ監視を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u141 {
            get {
                return ResourceManager.GetString("u141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データフォルダ監視を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u142 {
            get {
                return ResourceManager.GetString("u142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタ監視を開始を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u151 {
            get {
                return ResourceManager.GetString("u151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタ情報更新を開始しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u161 {
            get {
                return ResourceManager.GetString("u161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタへのステータス情報問い合わせを終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u170 {
            get {
                return ResourceManager.GetString("u170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタ情報更新を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u172 {
            get {
                return ResourceManager.GetString("u172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色域比較詳細1回終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u180 {
            get {
                return ResourceManager.GetString("u180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色域比較処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u181 {
            get {
                return ResourceManager.GetString("u181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブID採番処理を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u191 {
            get {
                return ResourceManager.GetString("u191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブID採番処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string u192 {
            get {
                return ResourceManager.GetString("u192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPファイル送信デバッグ（開始）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0000 {
            get {
                return ResourceManager.GetString("uus0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPファイル送信デバッグ（終了）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0001 {
            get {
                return ResourceManager.GetString("uus0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPスイッチ（{1}）：{0}に対して1回だけリトライします。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0002 {
            get {
                return ResourceManager.GetString("uus0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ロットID最古の印刷指示情報取得を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0003 {
            get {
                return ResourceManager.GetString("uus0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報ファイルの取得に成功しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0004 {
            get {
                return ResourceManager.GetString("uus0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷指示情報ファイルのパス名：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0005 {
            get {
                return ResourceManager.GetString("uus0005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPファイル取得デバッグ（開始）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0006 {
            get {
                return ResourceManager.GetString("uus0006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPファイル取得デバッグ（終了）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0007 {
            get {
                return ResourceManager.GetString("uus0007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTPスイッチ（{1}）：{0}に対して1回だけリトライします。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0008 {
            get {
                return ResourceManager.GetString("uus0008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   少ロット印刷指示情報取得を開始します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0009 {
            get {
                return ResourceManager.GetString("uus0009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   少ロット印刷指示情報ファイルの取得に成功しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0010 {
            get {
                return ResourceManager.GetString("uus0010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   少ロット印刷指示情報ファイルのパス名：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string uus0011 {
            get {
                return ResourceManager.GetString("uus0011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力コンテンツ情報の生成を開始します。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v000 {
            get {
                return ResourceManager.GetString("v000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0052p]出力コンテンツ情報の生成に失敗しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v001 {
            get {
                return ResourceManager.GetString("v001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0053p]プリンタ機種情報の取得に失敗しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v002 {
            get {
                return ResourceManager.GetString("v002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0054p]印刷指示情報ファイルの取得に失敗しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v003 {
            get {
                return ResourceManager.GetString("v003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0051p]一時送出フォルダに格納されている印刷指示情報の件数が規定値を上回っているため、調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v004 {
            get {
                return ResourceManager.GetString("v004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0055p]HEADER情報でGENTEN_FLGが1以外であったためスキップします。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v005 {
            get {
                return ResourceManager.GetString("v005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0056p]HEADER情報のPDF読込フラグが「1」あるいは「3」であり、処理対象JOBでないことを検出したため、処理をスキップします。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v006 {
            get {
                return ResourceManager.GetString("v006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0057p]HEADER情報と機器情報ファイルの機番相違検出JOB開始です。生成対象JOBは皺加工のみです。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v007 {
            get {
                return ResourceManager.GetString("v007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0058p]HEADER情報と機器情報ファイルの機番相違検出JOB終了です。生成対象JOBは皺加工のみです。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v008 {
            get {
                return ResourceManager.GetString("v008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0059p]騙し通講用サポートフォルダへのフォルダ移動に失敗しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v009 {
            get {
                return ResourceManager.GetString("v009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0200p]PDFファイル読み込み処理を開始しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v010 {
            get {
                return ResourceManager.GetString("v010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0201p]印刷設定ファイルの取得に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v012 {
            get {
                return ResourceManager.GetString("v012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0202p]印刷設定ファイル格納フォルダ内にファイルが存在しないため印刷設定ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v014 {
            get {
                return ResourceManager.GetString("v014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0203p]印刷設定ファイル格納フォルダ内に存在するファイルのファイル名に日本語文字列が使用されているため、ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v015 {
            get {
                return ResourceManager.GetString("v015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0204p]印刷設定ファイル格納フォルダ内に複数のファイルが存在しているため、ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v016 {
            get {
                return ResourceManager.GetString("v016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0205p]PDFファイルの取得に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v017 {
            get {
                return ResourceManager.GetString("v017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0206p]PDFファイル格納フォルダ内に印刷設定ファイル、印刷詳細ファイル、カラー見本ファイル以外のファイルが存在しないため、ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v018 {
            get {
                return ResourceManager.GetString("v018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0207p]PDFファイル格納フォルダ内に存在するファイルのファイル名に日本語文字列が使用されているため、ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v019 {
            get {
                return ResourceManager.GetString("v019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0208p]PDFファイル格納フォルダ内に印刷設定ファイル、印刷詳細ファイル、カラー見本ファイル以外のファイルが複数存在しているため、ファイルの取得に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v020 {
            get {
                return ResourceManager.GetString("v020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0209p]PDFファイルのページ数（{0}）と印刷設定ファイルのページ数（{1}）が一致しないため、PDFファイルの取得に失敗しました。調査用JOBID:{2} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v021 {
            get {
                return ResourceManager.GetString("v021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0210p]印刷設定ファイルのページ数とPDFファイルのページ数が一致しないことを検出、PDFファイルのファイル名の番号と印刷設定ファイルの印刷ページ番号が一致しない可能性があります。PDFファイルの取得 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v022 {
            get {
                return ResourceManager.GetString("v022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0211p]PDFファイルの数と印刷詳細ファイルの数が一致しないため、PDFファイルの取得に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v023 {
            get {
                return ResourceManager.GetString("v023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0213p]カラー見本ファイルの数とPDFファイルの数が一致しないため、PDFファイルの取得に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v024 {
            get {
                return ResourceManager.GetString("v024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0214p]印刷設定ファイルのページ数とPDFファイルの数が一致しないことを検出、PDFファイルのファイル名の番号と印刷設定ファイルの印刷ファイル番号が一致しない可能性があります。PDFファイルの取得 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v025 {
            get {
                return ResourceManager.GetString("v025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0215p]PDFファイルの数とカラー見本ファイルの数が一致しないことを検出、PDFファイルのファイル名の番号とカラー見本ファイルの番号が一致しない可能性があります。PDFファイルの取得 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v026 {
            get {
                return ResourceManager.GetString("v026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0216p]印刷ファイルの数と画像挿入枚数情報の数が一致しないことを検出したため、処理対象外JOBと判断され処理がスキップされました。PDFファイルの取得 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v027 {
            get {
                return ResourceManager.GetString("v027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0300p]印刷指示情報ファイルの格納に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v030 {
            get {
                return ResourceManager.GetString("v030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0303p]PDFファイルの格納に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v032 {
            get {
                return ResourceManager.GetString("v032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0304p]印刷詳細ファイルの格納に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v033 {
            get {
                return ResourceManager.GetString("v033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0305p]カラー見本ファイルの格納に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v034 {
            get {
                return ResourceManager.GetString("v034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0306p]印刷設定ファイルの格納に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v035 {
            get {
                return ResourceManager.GetString("v035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0307p]印刷済みファイルの格納に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v036 {
            get {
                return ResourceManager.GetString("v036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0308p]画像挿入枚数情報の保存先フォルダの作成に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v037 {
            get {
                return ResourceManager.GetString("v037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0309p]画像挿入枚数情報ファイルの格納に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v038 {
            get {
                return ResourceManager.GetString("v038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0500p]  RIP処理が実行出来る状態に有りません。処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v039 {
            get {
                return ResourceManager.GetString("v039", resourceCulture);
            }
        }
        
        /// <summary>
        /// 
        ///[0600p]  PDFファイル取得に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v040 {
            get {
                return ResourceManager.GetString("v040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1000p]プリンタドライバ生成線制御実行処理 処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v041 {
            get {
                return ResourceManager.GetString("v041", resourceCulture);
            }
        }
        
        /// <summary>
        /// 
        ///[1001p] プリンタドライバ生成線制御実行処理に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v042 {
            get {
                return ResourceManager.GetString("v042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1400p]フェイク通講実行スレッド作成 処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v043 {
            get {
                return ResourceManager.GetString("v043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1200p]印刷先フォルダへのファイル書き出し開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v044 {
            get {
                return ResourceManager.GetString("v044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1205p]カラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v045 {
            get {
                return ResourceManager.GetString("v045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1206p]PDFファイルと印刷設定ファイルとカラー見本PDFファイル（AND画像PDFファイル）の3つからカラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v046 {
            get {
                return ResourceManager.GetString("v046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1207p]PDFファイルと印刷設定ファイルとカラー見本PDFファイル（合成画像PDFファイル）の3つからカラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v047 {
            get {
                return ResourceManager.GetString("v047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1208p]カラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v048 {
            get {
                return ResourceManager.GetString("v048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1209p]2種類のファイル（PDFファイルとカラー見本PDFファイル（AND画像PDFファイル））はないのでカラー見本ファイルの生成のみ実施します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v049 {
            get {
                return ResourceManager.GetString("v049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1210p]1種類のファイル（PDFファイルのみ）はないので何も実施しません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v050 {
            get {
                return ResourceManager.GetString("v050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1211p]処理対象外の範囲内の指定ですので何も実施しません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v051 {
            get {
                return ResourceManager.GetString("v051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1202p]面付データファイルの保存に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v052 {
            get {
                return ResourceManager.GetString("v052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1213p]騙し通講関連ファイル統合処理に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v053 {
            get {
                return ResourceManager.GetString("v053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1214p]騙し通講関連ファイル統合処理を終了しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v054 {
            get {
                return ResourceManager.GetString("v054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1700p] ガイド印刷データ生成開始（単票） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v055 {
            get {
                return ResourceManager.GetString("v055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1701p] ガイド印刷データ生成開始（連票） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v056 {
            get {
                return ResourceManager.GetString("v056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1702p] ガイド印刷データ生成開始（ボール・バインダー・四角印付き） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v057 {
            get {
                return ResourceManager.GetString("v057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1703p] ガイド印刷データ生成開始（テキスト出力） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v058 {
            get {
                return ResourceManager.GetString("v058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1704p] ガイド印刷データ生成開始（縦トレサビ＋シリアルQR＋ボール・バインダー・四角印付き） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v059 {
            get {
                return ResourceManager.GetString("v059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1705p] ガイド印刷データ生成開始（アラインメント＆部数印） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v060 {
            get {
                return ResourceManager.GetString("v060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1706p] ガイド印刷データ生成開始（欠けチェック用） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v061 {
            get {
                return ResourceManager.GetString("v061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1707p] ガイド印刷データ生成開始連続折版用検査記号付き原反、乾燥不良確認用ベタ画像原反処理分岐 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v062 {
            get {
                return ResourceManager.GetString("v062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1708p] ガイド印刷データ生成開始連続折版用リボン破れチェック機能で使用する原反の検査記号付き原反、処理分岐 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v063 {
            get {
                return ResourceManager.GetString("v063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1219p]ガイド印刷パターン番号が指定の範囲内ではないため処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v064 {
            get {
                return ResourceManager.GetString("v064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1900p]印刷参照検査開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v070 {
            get {
                return ResourceManager.GetString("v070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1901p]印刷参照（PDFファイル用紙幅） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v071 {
            get {
                return ResourceManager.GetString("v071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1902p]印刷参照（解像度作成） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v072 {
            get {
                return ResourceManager.GetString("v072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1903p]印刷参照（色変換） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v073 {
            get {
                return ResourceManager.GetString("v073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1904p]印刷参照（生成処理終了時のエラー処理） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v074 {
            get {
                return ResourceManager.GetString("v074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1905p]印刷参照（BBQコード変換） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v075 {
            get {
                return ResourceManager.GetString("v075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1906p]QRコードから読み取った内容をOCR側に伝達する機能が有効OCR伝達用JSONテキストファイルの作成失敗 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v076 {
            get {
                return ResourceManager.GetString("v076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1907p]フェイク通講実行処理 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v077 {
            get {
                return ResourceManager.GetString("v077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1908p]FTPスイッチ（ファイル種別FALSE） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string v078 {
            get {
                return ResourceManager.GetString("v078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1200p]印刷先フォルダへのファイル書き出し開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w001 {
            get {
                return ResourceManager.GetString("w001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1202p]面付データファイルの保存に失敗しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w003 {
            get {
                return ResourceManager.GetString("w003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1203p]位置補正シフト量算出処理に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w004 {
            get {
                return ResourceManager.GetString("w004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1204p]カラー見本ファイルと異常検知レポートPDFファイルの生成完了。または、生成対象外。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w005 {
            get {
                return ResourceManager.GetString("w005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1205p]カラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w006 {
            get {
                return ResourceManager.GetString("w006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1206p]PDFファイルと印刷設定ファイルとカラー見本PDFファイル（AND画像PDFファイル）の3つからカラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w007 {
            get {
                return ResourceManager.GetString("w007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1207p]PDFファイルと印刷設定ファイルとカラー見本PDFファイル（合成画像PDFファイル）の3つからカラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w008 {
            get {
                return ResourceManager.GetString("w008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1208p]カラー見本ファイルと異常検知レポートPDFファイルの生成処理に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w009 {
            get {
                return ResourceManager.GetString("w009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1209p]2種類のファイル（PDFファイルとカラー見本PDFファイル（AND画像PDFファイル））はないのでカラー見本ファイルの生成のみ実施します。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w010 {
            get {
                return ResourceManager.GetString("w010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1210p]1種類のファイル（PDFファイルのみ）はないので何も実施しません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w011 {
            get {
                return ResourceManager.GetString("w011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1211p]処理対象外の範囲内の指定ですので何も実施しません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w012 {
            get {
                return ResourceManager.GetString("w012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1213p]騙し通講関連ファイル統合処理に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w013 {
            get {
                return ResourceManager.GetString("w013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1214p]騙し通講関連ファイル統合処理を終了しました。path:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w014 {
            get {
                return ResourceManager.GetString("w014", resourceCulture);
            }
        }
        
        /// <summary>
        /// 
        ///[1215p] 印刷先フォルダへのファイル書き出しに失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w015 {
            get {
                return ResourceManager.GetString("w015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1216p]A判据え枠印刷を実施します。補正は行いません。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w016 {
            get {
                return ResourceManager.GetString("w016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1217p]印刷制御が画像挿入制御の際は、画像挿入制御開始待ち情報保存に失敗しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w017 {
            get {
                return ResourceManager.GetString("w017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1218p]印刷制御が画像挿入制御の際は、画像挿入制御開始待ち情報保存を開始しました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w018 {
            get {
                return ResourceManager.GetString("w018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1219p]ガイド印刷パターン番号が指定の範囲内ではないため処理を終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w019 {
            get {
                return ResourceManager.GetString("w019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1220p]1プリント幅製品＆ダミー印刷の開始 ここから。処理分岐 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w020 {
            get {
                return ResourceManager.GetString("w020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1221p]1プリント幅製品＆ダミー印刷の開始 実施条件の組合せ-NG に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w021 {
            get {
                return ResourceManager.GetString("w021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1222p]1プリント幅製品＆ダミー印刷の終了 調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w022 {
            get {
                return ResourceManager.GetString("w022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1223p]一括で並び替えを行うダミー印刷の終了。処理分岐 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w023 {
            get {
                return ResourceManager.GetString("w023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1101p]PDFファイルの取得に失敗しました。{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w100 {
            get {
                return ResourceManager.GetString("w100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1301p]指定された出力パス(path:{0})からフォルダ作成を行います。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w200 {
            get {
                return ResourceManager.GetString("w200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1302p]指定された出力パス(path:{0})のフォルダ作成に失敗しました。調査用JOBID:{1} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w201 {
            get {
                return ResourceManager.GetString("w201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1400p]フェイク通講実行スレッド作成 処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w300 {
            get {
                return ResourceManager.GetString("w300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0801p]印刷参照検査開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w800 {
            get {
                return ResourceManager.GetString("w800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0802p]印刷参照（PDFファイル用紙幅） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w801 {
            get {
                return ResourceManager.GetString("w801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0803p]印刷参照（解像度作成） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w802 {
            get {
                return ResourceManager.GetString("w802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0804p]印刷参照（生成処理終了時のエラー処理） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w803 {
            get {
                return ResourceManager.GetString("w803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0805p]印刷参照（BBQコード変換） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string w804 {
            get {
                return ResourceManager.GetString("w804", resourceCulture);
            }
        }
        
        internal static string WJ_INKREAMING_NOTIFIY_EXEC {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_EXEC", resourceCulture);
            }
        }
        
        internal static string WJ_INKREAMING_NOTIFIY_MES {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_MES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インク切れのため、RIP処理を中断しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ_INKREAMING_NOTIFIY_NOINK {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_NOINK", resourceCulture);
            }
        }
        
        internal static string WJ_INKREAMING_NOTIFIY_NOPRINTERSTATUS {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_NOPRINTERSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP処理を開始できないため終了しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ_INKREAMING_NOTIFIY_NORIPDATA {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_NORIPDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷対象がリプリント対象を含んでいるため、リプリント対象は破棄しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ_INKREAMING_NOTIFIY_NORIPDATAINCLUDE {
            get {
                return ResourceManager.GetString("WJ_INKREAMING_NOTIFIY_NORIPDATAINCLUDE", resourceCulture);
            }
        }
        
        internal static string WJ0_JOB702_RIP_ERR_INVALIDFONT {
            get {
                return ResourceManager.GetString("WJ0_JOB702_RIP_ERR_INVALIDFONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変数合成に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ0_JOB703_RIP_ERR_VARIABLE_COMPOSITE {
            get {
                return ResourceManager.GetString("WJ0_JOB703_RIP_ERR_VARIABLE_COMPOSITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷解像度が一致しなかったため、生成に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ0_JOB704_RIP_ERR_RESOLUTION {
            get {
                return ResourceManager.GetString("WJ0_JOB704_RIP_ERR_RESOLUTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作画生成時にメモリーオーバーが発生しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ0_JOB705_RIP_ERR_VMERROR {
            get {
                return ResourceManager.GetString("WJ0_JOB705_RIP_ERR_VMERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷先の出力範囲外のためRIP処理を停止しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string WJ1_JOB248_BBQ_NOT_DIVISION {
            get {
                return ResourceManager.GetString("WJ1_JOB248_BBQ_NOT_DIVISION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0313p]共通約束エラー、調査用JOBID:{0}  に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xa050 {
            get {
                return ResourceManager.GetString("xa050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0100p]印刷参照検査開始（印刷制御からの実行） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf050 {
            get {
                return ResourceManager.GetString("xf050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0101p]印刷参照検査開始（印刷制御からの再生成要求） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf051 {
            get {
                return ResourceManager.GetString("xf051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0102p]印刷参照検査開始（エラー通知からの再生成要求） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf052 {
            get {
                return ResourceManager.GetString("xf052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0300p]異常発生初回処理（共通約束エラー画面表示処理）。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf054 {
            get {
                return ResourceManager.GetString("xf054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0500p] ミニー生成処理，OMT生成処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf100 {
            get {
                return ResourceManager.GetString("xf100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0501p] ミニー生成処理，OMT生成処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf101 {
            get {
                return ResourceManager.GetString("xf101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0510p] 次工程になし変形処理開始（テキスト出力） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf102 {
            get {
                return ResourceManager.GetString("xf102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0511p] 次工程になし変形処理終了（テキスト出力） に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf103 {
            get {
                return ResourceManager.GetString("xf103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0520p] 次工程なし変形処理開始±（未針跡）000000000000 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf104 {
            get {
                return ResourceManager.GetString("xf104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0521p] 次工程なし変形処理終了±（未針跡）000000000000 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf105 {
            get {
                return ResourceManager.GetString("xf105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0110p] 作成指示に対する回答の送信処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf110 {
            get {
                return ResourceManager.GetString("xf110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0111p] 作成指示に対する回答の送信処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf111 {
            get {
                return ResourceManager.GetString("xf111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0600p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf200 {
            get {
                return ResourceManager.GetString("xf200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0601p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf201 {
            get {
                return ResourceManager.GetString("xf201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0610p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、ＷＥＢ版印刷物データ登録処理、開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf202 {
            get {
                return ResourceManager.GetString("xf202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0611p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、ＷＥＢ版印刷物データ登録処理、終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf203 {
            get {
                return ResourceManager.GetString("xf203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0620p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、作画生成データ登録処理、開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf204 {
            get {
                return ResourceManager.GetString("xf204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0621p]ＷＥＢ版印刷物保管場系ＤＢ登録処理、作画生成データ登録処理、終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf205 {
            get {
                return ResourceManager.GetString("xf205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0700p]色変換処理、開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf506 {
            get {
                return ResourceManager.GetString("xf506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0701p]色変換処理、終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf507 {
            get {
                return ResourceManager.GetString("xf507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0800p]印刷参照の目標値処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf600 {
            get {
                return ResourceManager.GetString("xf600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0801p]印刷参照の目標値処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf601 {
            get {
                return ResourceManager.GetString("xf601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0810p]紙厚リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf602 {
            get {
                return ResourceManager.GetString("xf602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0811p]紙厚リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf603 {
            get {
                return ResourceManager.GetString("xf603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0820p]スクリーン線数リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf604 {
            get {
                return ResourceManager.GetString("xf604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0821p]スクリーン線数リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf605 {
            get {
                return ResourceManager.GetString("xf605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0830p]段落て注入量リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf606 {
            get {
                return ResourceManager.GetString("xf606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0831p]段落て注入量リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf607 {
            get {
                return ResourceManager.GetString("xf607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0840p]温度変化による段置き移動量リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf608 {
            get {
                return ResourceManager.GetString("xf608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0841p]温度変化による段置き移動量リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf609 {
            get {
                return ResourceManager.GetString("xf609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0850p]印刷面要求リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf610 {
            get {
                return ResourceManager.GetString("xf610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0851p]印刷面要求リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf611 {
            get {
                return ResourceManager.GetString("xf611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0860p]線鮮鋭値要求リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf612 {
            get {
                return ResourceManager.GetString("xf612", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0861p]線鮮鋭値要求リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf613 {
            get {
                return ResourceManager.GetString("xf613", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0870p]印刷面要求（次工程）リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf614 {
            get {
                return ResourceManager.GetString("xf614", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0871p]印刷面要求（次工程）リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf615 {
            get {
                return ResourceManager.GetString("xf615", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0880p]針跡要求（次工程）リスト登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf616 {
            get {
                return ResourceManager.GetString("xf616", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0881p]針跡要求（次工程）リスト登録処理終了 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf617 {
            get {
                return ResourceManager.GetString("xf617", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0900p]印刷物品質管理検出処理のマスター予備テーブル登録処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf618 {
            get {
                return ResourceManager.GetString("xf618", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [1600p]以下のパス「{0}」の作成に失敗しました。 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf700 {
            get {
                return ResourceManager.GetString("xf700", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0900p]データベースとの接続処理開始 に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf800 {
            get {
                return ResourceManager.GetString("xf800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0901p]インナーシートWebでの印刷対象(OFFLINE/ONLINE)が、棚卸印刷対象NGの為に、処理をスキップしました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf900 {
            get {
                return ResourceManager.GetString("xf900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0902p]カートンラベルWebでの印刷対象(OFFLINE/ONLINE)が、棚卸印刷対象NGの為に、処理をスキップしました。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf901 {
            get {
                return ResourceManager.GetString("xf901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0903p]有印ボードWebでの印刷のデータ作成処理のスキップ は特定施設のみの処理JOBです。調査用JOBID:{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf902 {
            get {
                return ResourceManager.GetString("xf902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0904p]SCPファイル送信デバッグ（開始）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf903 {
            get {
                return ResourceManager.GetString("xf903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [0905p]SCPファイル送信デバッグ（終了）：{0} に一致するローカライズされた文字列を検索します。
        /// </summary>
        internal static string xf904 {
            get {
                return ResourceManager.GetString("xf904", resourceCulture);
            }
        }
        
        internal static string xf905 {
            get {
                return ResourceManager.GetString("xf905", resourceCulture);
            }
        }
        
        internal static string xf906 {
            get {
                return ResourceManager.GetString("xf906", resourceCulture);
            }
        }
        
        internal static string xf907 {
            get {
                return ResourceManager.GetString("xf907", resourceCulture);
            }
        }
        
        internal static string xf908 {
            get {
                return ResourceManager.GetString("xf908", resourceCulture);
            }
        }
        
        internal static string xf909 {
            get {
                return ResourceManager.GetString("xf909", resourceCulture);
            }
        }
    }
}
