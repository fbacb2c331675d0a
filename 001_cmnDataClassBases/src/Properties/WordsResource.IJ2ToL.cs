namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        /// <summary>
        ///   印刷終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB071_PRN_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB071_PRN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷完了待機中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB073_PRN_WAIT_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB073_PRN_WAIT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイル コマンド パラメータ 開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB090_TILE_CMD_START {
            get {
                return ResourceManager.GetString("IJ2_JOB090_TILE_CMD_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイル コマンド パラメータ 終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB091_TILE_CMD_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB091_TILE_CMD_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像またはプロファイルのレイヤー 開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB130_LAYER_START {
            get {
                return ResourceManager.GetString("IJ2_JOB130_LAYER_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像またはプロファイルのレイヤー 終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB131_LAYER_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB131_LAYER_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PowerOff待機 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB150_POWER_OFF {
            get {
                return ResourceManager.GetString("IJ2_JOB150_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット 開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB160_CUT_START {
            get {
                return ResourceManager.GetString("IJ2_JOB160_CUT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB161_CUT_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB161_CUT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット完了待機中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB163_CUT_WAIT_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB163_CUT_WAIT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイルコマンド出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB610_CMD_TILE_START {
            get {
                return ResourceManager.GetString("IJ2_JOB610_CMD_TILE_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   治具退避コマンド出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB611_CMD_JIG_START {
            get {
                return ResourceManager.GetString("IJ2_JOB611_CMD_JIG_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リピートコマンド出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB612_CMD_REPEAT_START {
            get {
                return ResourceManager.GetString("IJ2_JOB612_CMD_REPEAT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   串刺しコマンド出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB613_CMD_KEBAB_START {
            get {
                return ResourceManager.GetString("IJ2_JOB613_CMD_KEBAB_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BBQ処理コマンド出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB614_CMD_BBQ_START {
            get {
                return ResourceManager.GetString("IJ2_JOB614_CMD_BBQ_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ﾊﾞｯﾁｺﾏﾝﾄﾞ出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB615_CMD_BATCH_START {
            get {
                return ResourceManager.GetString("IJ2_JOB615_CMD_BATCH_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイルコマンド出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB620_CMD_TILE_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB620_CMD_TILE_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   治具退避コマンド出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB621_CMD_JIG_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB621_CMD_JIG_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リピートコマンド出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB622_CMD_REPEAT_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB622_CMD_REPEAT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   串刺しコマンド出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB623_CMD_KEBAB_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB623_CMD_KEBAB_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BBQ処理コマンド出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB624_CMD_BBQ_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB624_CMD_BBQ_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ﾊﾞｯﾁｺﾏﾝﾄﾞ出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB625_CMD_BATCH_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB625_CMD_BATCH_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 タイルコマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB640_RIPnPRN_TILE_START {
            get {
                return ResourceManager.GetString("IJ2_JOB640_RIPnPRN_TILE_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 治具退避コマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB641_RIPnPRN_JIG_START {
            get {
                return ResourceManager.GetString("IJ2_JOB641_RIPnPRN_JIG_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 リピートコマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB642_RIPnPRN_REPEAT_START {
            get {
                return ResourceManager.GetString("IJ2_JOB642_RIPnPRN_REPEAT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 串刺しコマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB643_RIPnPRN_KEBAB_START {
            get {
                return ResourceManager.GetString("IJ2_JOB643_RIPnPRN_KEBAB_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 BBQ処理コマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB644_RIPnPRN_BBQ_START {
            get {
                return ResourceManager.GetString("IJ2_JOB644_RIPnPRN_BBQ_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 ﾊﾞｯﾁｺﾏﾝﾄﾞ開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB645_RIPnPRN_BATCH_START {
            get {
                return ResourceManager.GetString("IJ2_JOB645_RIPnPRN_BATCH_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 タイルコマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB650_RIPnPRN_TILE_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB650_RIPnPRN_TILE_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 治具退避コマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB651_RIPnPRN_JIG_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB651_RIPnPRN_JIG_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 リピートコマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB652_RIPnPRN_REPEAT_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB652_RIPnPRN_REPEAT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 串刺しコマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB653_RIPnPRN_KEBAB_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB653_RIPnPRN_KEBAB_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 BBQ処理コマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB654_RIPnPRN_BBQ_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB654_RIPnPRN_BBQ_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷 ﾊﾞｯﾁｺﾏﾝﾄﾞ終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB655_RIPnPRN_BATCH_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB655_RIPnPRN_BATCH_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ASTERカラー差スキャン印刷 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB674_COLORDIFF_ASTER_DESC {
            get {
                return ResourceManager.GetString("IJ2_JOB674_COLORDIFF_ASTER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   総印刷時間計算 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB675_CALUCULATE_PRINT_TIME {
            get {
                return ResourceManager.GetString("IJ2_JOB675_CALUCULATE_PRINT_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷長 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB750_NOTIFY_PRINT_LENGTH {
            get {
                return ResourceManager.GetString("IJ2_JOB750_NOTIFY_PRINT_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   おすそわけ印刷終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_REPRINTING_FINISH {
            get {
                return ResourceManager.GetString("IJ2_REPRINTING_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   おすそわけ印刷中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_REPRINTING_START {
            get {
                return ResourceManager.GetString("IJ2_REPRINTING_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷出力するジョブを復元しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_RST008_JOB {
            get {
                return ResourceManager.GetString("IJ2_RST008_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} の終了による復元が必要です。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_RST016_ARCV_INFO {
            get {
                return ResourceManager.GetString("IJ2_RST016_ARCV_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   受理 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_SCK100_ACCEPTED {
            get {
                return ResourceManager.GetString("IJ2_SCK100_ACCEPTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   配色カラー{0}を{1}で登録 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_CCT031_REGIST_REPLACE_COLOR {
            get {
                return ResourceManager.GetString("IJ3_CCT031_REGIST_REPLACE_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   合格 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_CRM_006_MEAURE_OK {
            get {
                return ResourceManager.GetString("IJ3_CRM_006_MEAURE_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インク予測処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB043_INKPREDICTRIP_START {
            get {
                return ResourceManager.GetString("IJ3_JOB043_INKPREDICTRIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB043_RIP_START {
            get {
                return ResourceManager.GetString("IJ3_JOB043_RIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インク予測処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB044_INKPREDICTRIP_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB044_INKPREDICTRIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB044_RIP_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB044_RIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   帳合い出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB053_DIMENSION_START {
            get {
                return ResourceManager.GetString("IJ3_JOB053_DIMENSION_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   帳合い出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB054_DIMENSION_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB054_DIMENSION_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   点字帳合い出力開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB055_BRAILLEDIMENSION_START {
            get {
                return ResourceManager.GetString("IJ3_JOB055_BRAILLEDIMENSION_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   点字帳合い出力終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB056_BRAILLEDIMENSION_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB056_BRAILLEDIMENSION_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インク予測処理タイル描画開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB080_TILE_INKPREDICTRIP_START {
            get {
                return ResourceManager.GetString("IJ3_JOB080_TILE_INKPREDICTRIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP描画開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB080_TILE_RIP_START {
            get {
                return ResourceManager.GetString("IJ3_JOB080_TILE_RIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インク予測処理タイル描画終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB081_TILE_INKPREDICTRIP_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB081_TILE_INKPREDICTRIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP描画終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_JOB081_TILE_RIP_FINISH {
            get {
                return ResourceManager.GetString("IJ3_JOB081_TILE_RIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スケジュール to rip 見込み時間 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ3_SCK101_TIME_REQUIRED {
            get {
                return ResourceManager.GetString("IJ3_SCK101_TIME_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   配色カラー {0} を {1}に設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_CCT022_SET_BASECOLOR {
            get {
                return ResourceManager.GetString("IJ4_CCT022_SET_BASECOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   枠印刷タイルコマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_JOB100_TILE_CMD_START {
            get {
                return ResourceManager.GetString("IJ4_JOB100_TILE_CMD_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   枠印刷タイルコマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_JOB101_TILE_CMD_FINISH {
            get {
                return ResourceManager.GetString("IJ4_JOB101_TILE_CMD_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイル印刷完了待機中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_JOB104_TILE_PRN_WAIT_FINISH {
            get {
                return ResourceManager.GetString("IJ4_JOB104_TILE_PRN_WAIT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷タイルコマンド開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_JOB110_TILE_RIPnPRN_START {
            get {
                return ResourceManager.GetString("IJ4_JOB110_TILE_RIPnPRN_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP＆印刷タイルコマンド終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ4_JOB111_TILE_RIPnPRN_FINISH {
            get {
                return ResourceManager.GetString("IJ4_JOB111_TILE_RIPnPRN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データ編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJO_EDT0104_CMP_JOB {
            get {
                return ResourceManager.GetString("IJO_EDT0104_CMP_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データ編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJO_EDT0105_CMP_JOB {
            get {
                return ResourceManager.GetString("IJO_EDT0105_CMP_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次工程空き通知 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IN0_NZL_NEXTSTEP {
            get {
                return ResourceManager.GetString("IN0_NZL_NEXTSTEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0005ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010001 {
            get {
                return ResourceManager.GetString("InkVariation0010001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0010ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010002 {
            get {
                return ResourceManager.GetString("InkVariation0010002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0015ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010003 {
            get {
                return ResourceManager.GetString("InkVariation0010003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0020ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010004 {
            get {
                return ResourceManager.GetString("InkVariation0010004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0040ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010005 {
            get {
                return ResourceManager.GetString("InkVariation0010005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 001-0230ストッキング に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0010201 {
            get {
                return ResourceManager.GetString("InkVariation0010201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 002-0005サッカーJersey(ライン有) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0020001 {
            get {
                return ResourceManager.GetString("InkVariation0020001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 002-0010サッカーJersey(ライン有) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0020002 {
            get {
                return ResourceManager.GetString("InkVariation0020002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 002-0010ポリエステルスーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0020201 {
            get {
                return ResourceManager.GetString("InkVariation0020201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 003-0005ポリエステルスーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0030301 {
            get {
                return ResourceManager.GetString("InkVariation0030301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 003-0015地厚ポリエステルスーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0031501 {
            get {
                return ResourceManager.GetString("InkVariation0031501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0005トレーニングシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040401 {
            get {
                return ResourceManager.GetString("InkVariation0040401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0010トレーニングシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040402 {
            get {
                return ResourceManager.GetString("InkVariation0040402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0020ナイロン(ピーチ加工) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040501 {
            get {
                return ResourceManager.GetString("InkVariation0040501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0030ナイロン(ピーチ加工) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040502 {
            get {
                return ResourceManager.GetString("InkVariation0040502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0040ナイロン(ピーチ加工) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040503 {
            get {
                return ResourceManager.GetString("InkVariation0040503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 004-0010野球ユニフォーム(ライン有) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0040801 {
            get {
                return ResourceManager.GetString("InkVariation0040801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 005-0005機能性ポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0050001 {
            get {
                return ResourceManager.GetString("InkVariation0050001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 005-0015レギュラーポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0050201 {
            get {
                return ResourceManager.GetString("InkVariation0050201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 005-0020レギュラーポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0050202 {
            get {
                return ResourceManager.GetString("InkVariation0050202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 005-0025機能性ポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0050401 {
            get {
                return ResourceManager.GetString("InkVariation0050401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 006-0015ウォッシャブルニット（長袖） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0060201 {
            get {
                return ResourceManager.GetString("InkVariation0060201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 008-0015ウォッシャブルニット（半袖） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0080201 {
            get {
                return ResourceManager.GetString("InkVariation0080201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 008-0020ウォッシャブルニット（半袖） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0080202 {
            get {
                return ResourceManager.GetString("InkVariation0080202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 009-0005ハンドタオル（パイル有）ライン無 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0090501 {
            get {
                return ResourceManager.GetString("InkVariation0090501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 009-0010ロングタオル（パイル有）ライン有り に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0091001 {
            get {
                return ResourceManager.GetString("InkVariation0091001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 009-0012ハンドタオル（パイル有）ライン有り に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0091201 {
            get {
                return ResourceManager.GetString("InkVariation0091201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 010-0003ナイロン(凹凸特殊加工) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0100301 {
            get {
                return ResourceManager.GetString("InkVariation0100301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 010-0003地厚ナイロン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0100303 {
            get {
                return ResourceManager.GetString("InkVariation0100303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 012-0007テニス（機能性）ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0120701 {
            get {
                return ResourceManager.GetString("InkVariation0120701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 014-0002ナイロン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0140201 {
            get {
                return ResourceManager.GetString("InkVariation0140201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0007ポリエステルスポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150701 {
            get {
                return ResourceManager.GetString("InkVariation0150701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0008ポリエステルスポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150702 {
            get {
                return ResourceManager.GetString("InkVariation0150702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0010ポリエステル|ポリウレタンスポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150703 {
            get {
                return ResourceManager.GetString("InkVariation0150703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0011ポリエステル|ポリウレタンスポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150704 {
            get {
                return ResourceManager.GetString("InkVariation0150704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0020ハードスポーツ（日本製） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150705 {
            get {
                return ResourceManager.GetString("InkVariation0150705", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0033ナイロン|ポリウレタンハードスポーツ（日本製） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150706 {
            get {
                return ResourceManager.GetString("InkVariation0150706", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 015-0053ハードスポーツ（日本製） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0150707 {
            get {
                return ResourceManager.GetString("InkVariation0150707", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 016-0005ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0160001 {
            get {
                return ResourceManager.GetString("InkVariation0160001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 017-0015ライクラ スポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0170203 {
            get {
                return ResourceManager.GetString("InkVariation0170203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 018-0004アクリル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0180901 {
            get {
                return ResourceManager.GetString("InkVariation0180901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 018-0005アクリル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0180902 {
            get {
                return ResourceManager.GetString("InkVariation0180902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 018-0020機能性ポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0180903 {
            get {
                return ResourceManager.GetString("InkVariation0180903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 018-0025レギュラーポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0180904 {
            get {
                return ResourceManager.GetString("InkVariation0180904", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0005機能性ポリエステルTシャツ(RTD) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190001 {
            get {
                return ResourceManager.GetString("InkVariation0190001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0010機能性ポリエステルTシャツ(RTD) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190002 {
            get {
                return ResourceManager.GetString("InkVariation0190002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0015レギュラーポリエステルTシャツ(RTD) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190003 {
            get {
                return ResourceManager.GetString("InkVariation0190003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0020レギュラーポリエステルTシャツ(RTD) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190004 {
            get {
                return ResourceManager.GetString("InkVariation0190004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0040機能性ポリエステルTシャツ(RTD) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190005 {
            get {
                return ResourceManager.GetString("InkVariation0190005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0010強撚糸Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190006 {
            get {
                return ResourceManager.GetString("InkVariation0190006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0015強撚糸Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190007 {
            get {
                return ResourceManager.GetString("InkVariation0190007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0020強撚糸Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190008 {
            get {
                return ResourceManager.GetString("InkVariation0190008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0030強撚糸Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190009 {
            get {
                return ResourceManager.GetString("InkVariation0190009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0040強撚糸Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190010 {
            get {
                return ResourceManager.GetString("InkVariation0190010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0060綿二層Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190011 {
            get {
                return ResourceManager.GetString("InkVariation0190011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0080八号帆布Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190012 {
            get {
                return ResourceManager.GetString("InkVariation0190012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0090十号帆布Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190013 {
            get {
                return ResourceManager.GetString("InkVariation0190013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0030綿天竺Tシャツ（RTD） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190014 {
            get {
                return ResourceManager.GetString("InkVariation0190014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0003アクリルニットスコート生地|シート生地 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0190301 {
            get {
                return ResourceManager.GetString("InkVariation0190301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0011厚手生地 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0191101 {
            get {
                return ResourceManager.GetString("InkVariation0191101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 019-0013厚手生地 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0191301 {
            get {
                return ResourceManager.GetString("InkVariation0191301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 020-0008ポリエステルスポーツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0200801 {
            get {
                return ResourceManager.GetString("InkVariation0200801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0001ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210001 {
            get {
                return ResourceManager.GetString("InkVariation0210001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0002ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210002 {
            get {
                return ResourceManager.GetString("InkVariation0210002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0003ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210003 {
            get {
                return ResourceManager.GetString("InkVariation0210003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0004ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210004 {
            get {
                return ResourceManager.GetString("InkVariation0210004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0005ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210005 {
            get {
                return ResourceManager.GetString("InkVariation0210005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0006ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210006 {
            get {
                return ResourceManager.GetString("InkVariation0210006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0007ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210007 {
            get {
                return ResourceManager.GetString("InkVariation0210007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0008ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210008 {
            get {
                return ResourceManager.GetString("InkVariation0210008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0010ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210009 {
            get {
                return ResourceManager.GetString("InkVariation0210009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 021-0011ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0210010 {
            get {
                return ResourceManager.GetString("InkVariation0210010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0008ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220001 {
            get {
                return ResourceManager.GetString("InkVariation0220001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0010ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220002 {
            get {
                return ResourceManager.GetString("InkVariation0220002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0011ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220503 {
            get {
                return ResourceManager.GetString("InkVariation0220503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0012ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220504 {
            get {
                return ResourceManager.GetString("InkVariation0220504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0013ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220505 {
            get {
                return ResourceManager.GetString("InkVariation0220505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0014ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220506 {
            get {
                return ResourceManager.GetString("InkVariation0220506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0016ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220507 {
            get {
                return ResourceManager.GetString("InkVariation0220507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0017ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220508 {
            get {
                return ResourceManager.GetString("InkVariation0220508", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0015ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220509 {
            get {
                return ResourceManager.GetString("InkVariation0220509", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0019ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220510 {
            get {
                return ResourceManager.GetString("InkVariation0220510", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0009ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220901 {
            get {
                return ResourceManager.GetString("InkVariation0220901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0007ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220902 {
            get {
                return ResourceManager.GetString("InkVariation0220902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0008ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220903 {
            get {
                return ResourceManager.GetString("InkVariation0220903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0010ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220904 {
            get {
                return ResourceManager.GetString("InkVariation0220904", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0011ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0220905 {
            get {
                return ResourceManager.GetString("InkVariation0220905", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0012ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221001 {
            get {
                return ResourceManager.GetString("InkVariation0221001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0013ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221002 {
            get {
                return ResourceManager.GetString("InkVariation0221002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0014ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221003 {
            get {
                return ResourceManager.GetString("InkVariation0221003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0016ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221004 {
            get {
                return ResourceManager.GetString("InkVariation0221004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0017ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221005 {
            get {
                return ResourceManager.GetString("InkVariation0221005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0013ナイロン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221201 {
            get {
                return ResourceManager.GetString("InkVariation0221201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0014ナイロン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221202 {
            get {
                return ResourceManager.GetString("InkVariation0221202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0016ナイロン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221203 {
            get {
                return ResourceManager.GetString("InkVariation0221203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0012ポリウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221401 {
            get {
                return ResourceManager.GetString("InkVariation0221401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0014ポリウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221402 {
            get {
                return ResourceManager.GetString("InkVariation0221402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0016ポリウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221403 {
            get {
                return ResourceManager.GetString("InkVariation0221403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0018ポリウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0221602 {
            get {
                return ResourceManager.GetString("InkVariation0221602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 022-0030|ポリエステルポーツ襟|ポロシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0223001 {
            get {
                return ResourceManager.GetString("InkVariation0223001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 023-0001機能性ポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0230001 {
            get {
                return ResourceManager.GetString("InkVariation0230001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 023-0002機能性ポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0230002 {
            get {
                return ResourceManager.GetString("InkVariation0230002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 023-0010レギュラーポリエステルTシャツ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0231001 {
            get {
                return ResourceManager.GetString("InkVariation0231001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 024-0007ポリエステル・ウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0240701 {
            get {
                return ResourceManager.GetString("InkVariation0240701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 024-0008ポリエステル・ウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0240702 {
            get {
                return ResourceManager.GetString("InkVariation0240702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 024-0010ポリエステル・ウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0240703 {
            get {
                return ResourceManager.GetString("InkVariation0240703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 024-0011ポリエステル・ウレタン に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0240704 {
            get {
                return ResourceManager.GetString("InkVariation0240704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 025-0010ポリエステルTシャツ|胸ポケット|タグあり|ラベルあり に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0251001 {
            get {
                return ResourceManager.GetString("InkVariation0251001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 025-0011ポリエステルTシャツ|胸ポケット|タグあり|ラベルあり に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0251002 {
            get {
                return ResourceManager.GetString("InkVariation0251002", resourceCulture);
            }
        }
        
        internal static string InkVariation0260701 {
            get {
                return ResourceManager.GetString("InkVariation0260701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 027-0001ポリエステル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation0270001 {
            get {
                return ResourceManager.GetString("InkVariation0270001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷バリエーション { 999-99999テスト要 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string InkVariation9999901 {
            get {
                return ResourceManager.GetString("InkVariation9999901", resourceCulture);
            }
        }
        
        internal static string jobsta000 {
            get {
                return ResourceManager.GetString("jobsta000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta001 {
            get {
                return ResourceManager.GetString("jobsta001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ解析中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta002 {
            get {
                return ResourceManager.GetString("jobsta002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta003 {
            get {
                return ResourceManager.GetString("jobsta003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta004 {
            get {
                return ResourceManager.GetString("jobsta004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷速度に変更が行われました。 再印刷してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta005 {
            get {
                return ResourceManager.GetString("jobsta005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷距離不足エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta006 {
            get {
                return ResourceManager.GetString("jobsta006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   枠線印刷中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta007 {
            get {
                return ResourceManager.GetString("jobsta007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイル出力完了待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta008 {
            get {
                return ResourceManager.GetString("jobsta008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   おすそわけ印刷完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta009 {
            get {
                return ResourceManager.GetString("jobsta009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   おすそわけ印刷待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta010 {
            get {
                return ResourceManager.GetString("jobsta010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   おすそわけ印刷中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta011 {
            get {
                return ResourceManager.GetString("jobsta011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データ変換中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta012 {
            get {
                return ResourceManager.GetString("jobsta012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷ファイル生成中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta013 {
            get {
                return ResourceManager.GetString("jobsta013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット変更中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta014 {
            get {
                return ResourceManager.GetString("jobsta014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット処理待ち に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta015 {
            get {
                return ResourceManager.GetString("jobsta015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット処理完了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta016 {
            get {
                return ResourceManager.GetString("jobsta016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カット処理中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta017 {
            get {
                return ResourceManager.GetString("jobsta017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   再印刷中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta018 {
            get {
                return ResourceManager.GetString("jobsta018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺カット中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta019 {
            get {
                return ResourceManager.GetString("jobsta019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷距離超過 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta020 {
            get {
                return ResourceManager.GetString("jobsta020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   開始距離不足エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta021 {
            get {
                return ResourceManager.GetString("jobsta021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   帳合い変更中 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string jobsta022 {
            get {
                return ResourceManager.GetString("jobsta022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像サイズ超えの注意 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string JS001 {
            get {
                return ResourceManager.GetString("JS001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サイズ0の枠エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string JS002 {
            get {
                return ResourceManager.GetString("JS002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力先のデバイスが見つかりません に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string l000 {
            get {
                return ResourceManager.GetString("l000", resourceCulture);
            }
        }
        
        /// <summary>
        ///    に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string l001 {
            get {
                return ResourceManager.GetString("l001", resourceCulture);
            }
        }
        
        /// <summary>
        ///    に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string l002 {
            get {
                return ResourceManager.GetString("l002", resourceCulture);
            }
        }
        
        /// <summary>
        ///    に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string l003 {
            get {
                return ResourceManager.GetString("l003", resourceCulture);
            }
        }
    }
}
