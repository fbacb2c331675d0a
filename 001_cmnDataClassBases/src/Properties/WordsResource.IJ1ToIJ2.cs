namespace cmnDataClassBases.Properties {
    /// <summary>
    ///   文字列などをローカライズするための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは ResGen または Visual Studio のようなツールを使用して
    // StronglyTypedResourceBuilder クラスから自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class WordsResource {
        
        /// <summary>
        ///   {0}のレイヤー情報を編集しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0121_LAYER_TYPE_CHG {
            get {
                return ResourceManager.GetString("IJ1_EDT0121_LAYER_TYPE_CHG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_EDT0213_ARRANGE_FORCE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0213_ARRANGE_FORCE {
            get {
                return ResourceManager.GetString("IJ1_EDT0213_ARRANGE_FORCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_EDT0303_REPLACE_CHANGE_COND に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0303_REPLACE_CHANGE_COND {
            get {
                return ResourceManager.GetString("IJ1_EDT0303_REPLACE_CHANGE_COND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を作成しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0400_FAVORITE {
            get {
                return ResourceManager.GetString("IJ1_EDT0400_FAVORITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を更新しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0401_FAVORITE {
            get {
                return ResourceManager.GetString("IJ1_EDT0401_FAVORITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を削除しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0402_FAVORITE {
            get {
                return ResourceManager.GetString("IJ1_EDT0402_FAVORITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0404_FAVORITE_APPLAYED {
            get {
                return ResourceManager.GetString("IJ1_EDT0404_FAVORITE_APPLAYED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を適用できませんでした。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT0502_CANNOT_APPLAY_CONDITION {
            get {
                return ResourceManager.GetString("IJ1_EDT0502_CANNOT_APPLAY_CONDITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}プレヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT200_PRE_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT200_PRE_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}プリンタヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT201_PRN_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT201_PRN_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}アフターヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT202_AFT_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT202_AFT_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}外部ヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT203_EXTERNAL_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT203_EXTERNAL_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}ポストプロセスヒーター1を適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT204_PST1_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT204_PST1_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}ポストプロセスヒーター2を適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT205_PST2_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT205_PST2_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}ポストプロセスヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT206_PST_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT206_PST_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}外付ヒーターを適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT207_EXTERNAL_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ1_EDT207_EXTERNAL_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}見本ファイルを作成しています。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT408_CREATING_SWATCH_FILE {
            get {
                return ResourceManager.GetString("IJ1_EDT408_CREATING_SWATCH_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}見本ファイルを作成しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT409_CREATED_SWATCH_FILE {
            get {
                return ResourceManager.GetString("IJ1_EDT409_CREATED_SWATCH_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EDT415_READ_REPLACE {
            get {
                return ResourceManager.GetString("IJ1_EDT415_READ_REPLACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}のカラー変換プロファイルがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV012_NUM_PROF_COLOR {
            get {
                return ResourceManager.GetString("IJ1_ENV012_NUM_PROF_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}の色分解像プロファイルがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV015_NUM_PROF_SEPA {
            get {
                return ResourceManager.GetString("IJ1_ENV015_NUM_PROF_SEPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}のRGB色空間プロファイルがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV018_NUM_PROF_RGB {
            get {
                return ResourceManager.GetString("IJ1_ENV018_NUM_PROF_RGB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}のCMYK色空間プロファイルがありません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV021_NUM_PROF_CMYK {
            get {
                return ResourceManager.GetString("IJ1_ENV021_NUM_PROF_CMYK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}のプリンタでは指定したカラー変換プロファイルは使用できません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV022_CHK_PROF_PRN {
            get {
                return ResourceManager.GetString("IJ1_ENV022_CHK_PROF_PRN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_ENV050_CHK_CND に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV050_CHK_CND {
            get {
                return ResourceManager.GetString("IJ1_ENV050_CHK_CND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   無指定印刷条件を適用しました                    に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV051_ADD_CND {
            get {
                return ResourceManager.GetString("IJ1_ENV051_ADD_CND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_ENV082_JOB_DEL_TOO に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ENV082_JOB_DEL_TOO {
            get {
                return ResourceManager.GetString("IJ1_ENV082_JOB_DEL_TOO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No.{0} - デバイス == {1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EXEC_CUTONLY_SETTING_DEVICE {
            get {
                return ResourceManager.GetString("IJ1_EXEC_CUTONLY_SETTING_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No.{0} - Is_Rotate == {1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_EXEC_CUTONLY_SETTING_ROTATE {
            get {
                return ResourceManager.GetString("IJ1_EXEC_CUTONLY_SETTING_ROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_FLE004_EXIST に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_FLE004_EXIST {
            get {
                return ResourceManager.GetString("IJ1_FLE004_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_FLE008_RECOVER に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_FLE008_RECOVER {
            get {
                return ResourceManager.GetString("IJ1_FLE008_RECOVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_FLE009_INIT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_FLE009_INIT {
            get {
                return ResourceManager.GetString("IJ1_FLE009_INIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_FREE_MESSAGE {
            get {
                return ResourceManager.GetString("IJ1_FREE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォルダ [{0}] を作成しました{1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT006_CREATE {
            get {
                return ResourceManager.GetString("IJ1_HOT006_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォルダ [{0}] を削除しました{1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT007_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_HOT007_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォルダ [{0}] を作成しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT010_CREATED {
            get {
                return ResourceManager.GetString("IJ1_HOT010_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォルダ [{0}] を削除しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT011_REMOVED {
            get {
                return ResourceManager.GetString("IJ1_HOT011_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} の {1} を開始しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT015_START {
            get {
                return ResourceManager.GetString("IJ1_HOT015_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} の {1} を停止しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT016_STOP {
            get {
                return ResourceManager.GetString("IJ1_HOT016_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT018_SHARE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT018_SHARE {
            get {
                return ResourceManager.GetString("IJ1_HOT018_SHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT019_DISSHARE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT019_DISSHARE {
            get {
                return ResourceManager.GetString("IJ1_HOT019_DISSHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT022_MAC_SHARE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT022_MAC_SHARE {
            get {
                return ResourceManager.GetString("IJ1_HOT022_MAC_SHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT023_MAC_DISSHARE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT023_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("IJ1_HOT023_MAC_DISSHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT024_SPOTLYR_NONSPOT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT024_SPOTLYR_NONSPOT {
            get {
                return ResourceManager.GetString("IJ1_HOT024_SPOTLYR_NONSPOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT025_SPOTLYR_NOSUPPORT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT025_SPOTLYR_NOSUPPORT {
            get {
                return ResourceManager.GetString("IJ1_HOT025_SPOTLYR_NOSUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_HOT026_MULTILYR_NOSUPPORT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_HOT026_MULTILYR_NOSUPPORT {
            get {
                return ResourceManager.GetString("IJ1_HOT026_MULTILYR_NOSUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_ICS000_REGISTER_EXCEPTION に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_ICS000_REGISTER_EXCEPTION {
            get {
                return ResourceManager.GetString("IJ1_ICS000_REGISTER_EXCEPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_INS001_DETECT_INSTRUCTION に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS001_DETECT_INSTRUCTION {
            get {
                return ResourceManager.GetString("IJ1_INS001_DETECT_INSTRUCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_INS002_ANALYZE_INSTRUCTION に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS002_ANALYZE_INSTRUCTION {
            get {
                return ResourceManager.GetString("IJ1_INS002_ANALYZE_INSTRUCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_INS009_INSTRUCTION_REMOVED に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS009_INSTRUCTION_REMOVED {
            get {
                return ResourceManager.GetString("IJ1_INS009_INSTRUCTION_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS010_JOB_CREATING {
            get {
                return ResourceManager.GetString("IJ1_INS010_JOB_CREATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ登録作業 [{0}] を起動しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS011_JOB_CREATED {
            get {
                return ResourceManager.GetString("IJ1_INS011_JOB_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_INS013_FILE_REMOVED に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS013_FILE_REMOVED {
            get {
                return ResourceManager.GetString("IJ1_INS013_FILE_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_INS015_SUCCEED_INSTRUCTION に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_INS015_SUCCEED_INSTRUCTION {
            get {
                return ResourceManager.GetString("IJ1_INS015_SUCCEED_INSTRUCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を新規作成しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JIG0001_NEW {
            get {
                return ResourceManager.GetString("IJ1_JIG0001_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を更新しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JIG0002_UPD {
            get {
                return ResourceManager.GetString("IJ1_JIG0002_UPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を削除しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JIG0003_DEL {
            get {
                return ResourceManager.GetString("IJ1_JIG0003_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} = {1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB000_SPL_START {
            get {
                return ResourceManager.GetString("IJ1_JOB000_SPL_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB001_SPL_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB001_SPL_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB001_SPL_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB003_SPL_MOVE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB003_SPL_MOVE {
            get {
                return ResourceManager.GetString("IJ1_JOB003_SPL_MOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB004_SPL_COPY に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB004_SPL_COPY {
            get {
                return ResourceManager.GetString("IJ1_JOB004_SPL_COPY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除対象[{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB010_DEL_RIP_INF {
            get {
                return ResourceManager.GetString("IJ1_JOB010_DEL_RIP_INF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB013_DEL_RIP_CMYK_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB013_DEL_RIP_CMYK_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB013_DEL_RIP_CMYK_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB015_DEL_RIP_BIN_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB015_DEL_RIP_BIN_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB015_DEL_RIP_BIN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除対象[{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB020_DEL_ALL_INF {
            get {
                return ResourceManager.GetString("IJ1_JOB020_DEL_ALL_INF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB021_DEL_ALL_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB021_DEL_ALL_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB021_DEL_ALL_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   処理失敗によるジョブの削除 [{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB023_DEL_BAD_INF {
            get {
                return ResourceManager.GetString("IJ1_JOB023_DEL_BAD_INF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB024_DEL_REMOVED_PR に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB024_DEL_REMOVED_PRN {
            get {
                return ResourceManager.GetString("IJ1_JOB024_DEL_REMOVED_PRN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB030_CANCEL_DETECT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB030_CANCEL_DETECT {
            get {
                return ResourceManager.GetString("IJ1_JOB030_CANCEL_DETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB031_CANCELED に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB031_CANCELED {
            get {
                return ResourceManager.GetString("IJ1_JOB031_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB034_REMOVED に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB034_REMOVED {
            get {
                return ResourceManager.GetString("IJ1_JOB034_REMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB035_CANCELING に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB035_CANCELING {
            get {
                return ResourceManager.GetString("IJ1_JOB035_CANCELING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB040_INKPREDICTRIP_START に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB040_INKPREDICTRIP_START {
            get {
                return ResourceManager.GetString("IJ1_JOB040_INKPREDICTRIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB040_RIP_START に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB040_RIP_START {
            get {
                return ResourceManager.GetString("IJ1_JOB040_RIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB041_INKPREDICTRIP_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB041_INKPREDICTRIP_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB041_INKPREDICTRIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB041_RIP_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB041_RIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB120_DUP_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB120_DUP_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB120_DUP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB140_CHG_PRN に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB140_CHG_PRN {
            get {
                return ResourceManager.GetString("IJ1_JOB140_CHG_PRN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB170_VIP_START に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB170_VIP_START {
            get {
                return ResourceManager.GetString("IJ1_JOB170_VIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB171_VIP_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB171_VIP_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB171_VIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB173_VIP_START に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB173_VIP_START {
            get {
                return ResourceManager.GetString("IJ1_JOB173_VIP_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB174_VIP_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB174_VIP_FINISH {
            get {
                return ResourceManager.GetString("IJ1_JOB174_VIP_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB180_PREPARE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB180_PREPARE {
            get {
                return ResourceManager.GetString("IJ1_JOB180_PREPARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB209_EDIT_CHG_PRINT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB209_EDIT_CHG_PRINT {
            get {
                return ResourceManager.GetString("IJ1_JOB209_EDIT_CHG_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB259_EMBICC_NOTREPLACE_CMYKGRAD に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB259_EMBICC_NOTREPLACE_CMYKGRAD {
            get {
                return ResourceManager.GetString("IJ1_JOB259_EMBICC_NOTREPLACE_CMYKGRAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB259_PRERIP_EMBICC_NOTREPLACE_CMYKGRAD に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB259_PRERIP_EMBICC_NOTREPLACE_CMYKGRAD {
            get {
                return ResourceManager.GetString("IJ1_JOB259_PRERIP_EMBICC_NOTREPLACE_CMYKGRAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP済み用紙方向が異なるため、{0} の {1} を削除しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB264_COLORMATCH_ADJUST_MODIFY_DEL_RIPBIN {
            get {
                return ResourceManager.GetString("IJ1_JOB264_COLORMATCH_ADJUST_MODIFY_DEL_RIPBIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_JOB266_CHANGE_COMPOSITE_ORDER に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB266_CHANGE_COMPOSITE_ORDER {
            get {
                return ResourceManager.GetString("IJ1_JOB266_CHANGE_COMPOSITE_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIP サーバーがテクスチャーメーカー機能に対応していません に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB314_NOT_SUPPORT_TEXTURE_MAKER {
            get {
                return ResourceManager.GetString("IJ1_JOB314_NOT_SUPPORT_TEXTURE_MAKER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テクスチャー作成に使用する、標準プロファイルを選択してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB315_NOT_SELECT_STD_TEXTURE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB315_NOT_SELECT_STD_TEXTURE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テクスチャー変換に使用する、履歴プロファイルを選択してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB316_NOT_SELECT_HIS_TEXTURE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB316_NOT_SELECT_HIS_TEXTURE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   標準プロファイルと履歴プロファイルのインク色が異なります に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB317_DIFF_INK_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB317_DIFF_INK_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   S,Hプロファイルのインク色を選択してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB318_SEL_PROFILE_INK {
            get {
                return ResourceManager.GetString("IJ1_JOB318_SEL_PROFILE_INK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターに設定したインクを使用します に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB319_USE_PRINTER_INK {
            get {
                return ResourceManager.GetString("IJ1_JOB319_USE_PRINTER_INK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指定したExtension Colorのテクスチャー変換を用いて、テクスチャーを形成します に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB320_SELECT_TEXTURE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB320_SELECT_TEXTURE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重ね印刷は行いません に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB322_SELECT_TEXTURE_OVERPRINT {
            get {
                return ResourceManager.GetString("IJ1_JOB322_SELECT_TEXTURE_OVERPRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択したプリンタは、テクスチャー重ね印刷非対応です に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB323_UNSUPPORT_SP_OVERPRINT {
            get {
                return ResourceManager.GetString("IJ1_JOB323_UNSUPPORT_SP_OVERPRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択したプリンタは、テクスチャー下地印刷非対応です に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB324_UNSUPPORT_SP_UNDERPRINT {
            get {
                return ResourceManager.GetString("IJ1_JOB324_UNSUPPORT_SP_UNDERPRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エンボス用テクスチャープロファイルを選択してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB325_NOT_SELECT_EMBOSS_TEXTURE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB325_NOT_SELECT_EMBOSS_TEXTURE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロファイルを選択している場合、印刷条件は変更できません に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB326_TEXTUREMAKER_PRINTCONDITION_DIFF {
            get {
                return ResourceManager.GetString("IJ1_JOB326_TEXTUREMAKER_PRINTCONDITION_DIFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   点字作成に使用する、標準プロファイルを選択してください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB327_NOT_SELECT_STD_BRAILLE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB327_NOT_SELECT_STD_BRAILLE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エンボス用世代プロファイルを選択して下さい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB328_NOT_SELECT_HIS_BRAILLE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB328_NOT_SELECT_HIS_BRAILLE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   深さ、ピン数、網点形状の情報が記録されたエンボス用ECプロファイルを含めてください に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB329_SELECT_BRAILLE_PROFILE {
            get {
                return ResourceManager.GetString("IJ1_JOB329_SELECT_BRAILLE_PROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重ね印刷は行いません に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB331_SELECT_BRAILLE_OVERPRINT {
            get {
                return ResourceManager.GetString("IJ1_JOB331_SELECT_BRAILLE_OVERPRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページ数が 100 を超えたため、1 ページにレイアウトしました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB402_REDUCE_PAGE {
            get {
                return ResourceManager.GetString("IJ1_JOB402_REDUCE_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   外部バンドル機器に接続中です に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_JOB500_BUNDLE_CONNECTING {
            get {
                return ResourceManager.GetString("IJ1_JOB500_BUNDLE_CONNECTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   遠隔操作 [{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MNT000_ACTION_STARTED {
            get {
                return ResourceManager.GetString("IJ1_MNT000_ACTION_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   遠隔操作 [{0}] は終了しました の{1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MNT001_ACTION_FINISHED {
            get {
                return ResourceManager.GetString("IJ1_MNT001_ACTION_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hotウォッチオブジェクト [{0}] を作成しました の {1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MON006_CREATE {
            get {
                return ResourceManager.GetString("IJ1_MON006_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hotウォッチオブジェクト [{0}] を削除しました の {1} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MON007_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_MON007_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ミニトーン数を [Start:{0} / Delta:{1}] に変更しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MSC006_CHANGE {
            get {
                return ResourceManager.GetString("IJ1_MSC006_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ミニトーンは削除されました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_MSC007_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_MSC007_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を新規作成しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_OSTPRESET0001_NEW {
            get {
                return ResourceManager.GetString("IJ1_OSTPRESET0001_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を更新しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_OSTPRESET0002_UPD {
            get {
                return ResourceManager.GetString("IJ1_OSTPRESET0002_UPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を削除しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_OSTPRESET0003_DEL {
            get {
                return ResourceManager.GetString("IJ1_OSTPRESET0003_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   再送信サーバーを [{0}] に変更しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PCM002_CHANGE_SERVER {
            get {
                return ResourceManager.GetString("IJ1_PCM002_CHANGE_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Windowsプリンタ [{0}] への共有をONにしました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PPD000_WIN_SHARE {
            get {
                return ResourceManager.GetString("IJ1_PPD000_WIN_SHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Windowsプリンタ [{0}] への共有をOFFにしました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PPD001_WIN_DISSHARE {
            get {
                return ResourceManager.GetString("IJ1_PPD001_WIN_DISSHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Macプリンタ [{0}] への共有をONにしました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PPD010_MAC_SHARE {
            get {
                return ResourceManager.GetString("IJ1_PPD010_MAC_SHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Macプリンタ [{0}] への共有をOFFにしました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PPD011_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("IJ1_PPD011_MAC_DISSHARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_PRF006_DB_UPDATE_2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRF006_DB_UPDATE_2 {
            get {
                return ResourceManager.GetString("IJ1_PRF006_DB_UPDATE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷キュー [{0}] を作成しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRN009_CREATE {
            get {
                return ResourceManager.GetString("IJ1_PRN009_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷キュー [{0}] を削除しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRN010_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_PRN010_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ：母艦のテーブル状態について {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRO_000_TABLEHEIGH {
            get {
                return ResourceManager.GetString("IJ1_PRO_000_TABLEHEIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バーコード[{0}]を読み取りました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRO_001_READ_BARCODE {
            get {
                return ResourceManager.GetString("IJ1_PRO_001_READ_BARCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ノズルチェックパターンを印刷しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRO_002_START_JOB {
            get {
                return ResourceManager.GetString("IJ1_PRO_002_START_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   返品時のJobID:バーコード読み取り値[{0}:{1}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRO_003_BARCODE_MATCH {
            get {
                return ResourceManager.GetString("IJ1_PRO_003_BARCODE_MATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷タスク [{0}] を作成しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRT008_CREATE {
            get {
                return ResourceManager.GetString("IJ1_PRT008_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷タスク [{0}] を削除しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_PRT009_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_PRT009_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   搬送を開始しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_QUE000_START {
            get {
                return ResourceManager.GetString("IJ1_QUE000_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   搬送を停止しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_QUE001_STOP {
            get {
                return ResourceManager.GetString("IJ1_QUE001_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最上位に移動しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_QUE002_TOP {
            get {
                return ResourceManager.GetString("IJ1_QUE002_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最下位に移動しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_QUE003_BOTTOM {
            get {
                return ResourceManager.GetString("IJ1_QUE003_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_REPRINTING_APPLY_DESKEW に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_REPRINTING_APPLY_DESKEW {
            get {
                return ResourceManager.GetString("IJ1_REPRINTING_APPLY_DESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_RST001_EXAMINE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_RST001_EXAMINE {
            get {
                return ResourceManager.GetString("IJ1_RST001_EXAMINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_RST003_EXTRACT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_RST003_EXTRACT {
            get {
                return ResourceManager.GetString("IJ1_RST003_EXTRACT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_RST005_FILE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_RST005_FILE {
            get {
                return ResourceManager.GetString("IJ1_RST005_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_RST010_REMOVE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_RST010_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_RST010_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   元サーバーからのBriefジョブリストリバイバルリクエスト に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_SCK007_ACCEPTOR_RETRY {
            get {
                return ResourceManager.GetString("IJ1_SCK007_ACCEPTOR_RETRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービスを停止しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_SVC000_STOP_SERVICE {
            get {
                return ResourceManager.GetString("IJ1_SVC000_STOP_SERVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービスを起動させました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_SVC002_START_SERVICE {
            get {
                return ResourceManager.GetString("IJ1_SVC002_START_SERVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービスを再起動させました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_SVC004_RESTART_SERVICE {
            get {
                return ResourceManager.GetString("IJ1_SVC004_RESTART_SERVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_UVM0003_ABOUT_HEIGH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_UVM0003_ABOUT_HEIGH {
            get {
                return ResourceManager.GetString("IJ1_UVM0003_ABOUT_HEIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ギャップの自動調整を実施しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_UVM0007_AUTO_GAPADJUST {
            get {
                return ResourceManager.GetString("IJ1_UVM0007_AUTO_GAPADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バリアブルデータ{0}を新規作成しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_VARIABLE0001_NEW {
            get {
                return ResourceManager.GetString("IJ1_VARIABLE0001_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バリアブルデータ{0}を更新しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_VARIABLE0002_UPD {
            get {
                return ResourceManager.GetString("IJ1_VARIABLE0002_UPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バリアブルデータ{0}を削除しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_VARIABLE0003_DEL {
            get {
                return ResourceManager.GetString("IJ1_VARIABLE0003_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ1_VER000_CORE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_VER000_CORE {
            get {
                return ResourceManager.GetString("IJ1_VER000_CORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指定したバリアブルフィールドIDは存在しませんでした に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ1_VRB0004_VARIABLE_FIELD_OVER {
            get {
                return ResourceManager.GetString("IJ1_VRB0004_VARIABLE_FIELD_OVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [{0}] を検出しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_APP007_DETECT_JOB {
            get {
                return ResourceManager.GetString("IJ2_APP007_DETECT_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_CCT021_SET_BASECOLOR に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT021_SET_BASECOLOR {
            get {
                return ResourceManager.GetString("IJ2_CCT021_SET_BASECOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_CCT041_UNDO_CHART に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT041_UNDO_CHART {
            get {
                return ResourceManager.GetString("IJ2_CCT041_UNDO_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_CCT041_UPDATE_CHART に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT041_UPDATE_CHART {
            get {
                return ResourceManager.GetString("IJ2_CCT041_UPDATE_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーチャート[{0} : {1}]を作成しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT042_ADD_CHART {
            get {
                return ResourceManager.GetString("IJ2_CCT042_ADD_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーチャート[{0}]を削除しました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT043_DEL_CHART {
            get {
                return ResourceManager.GetString("IJ2_CCT043_DEL_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_CCT044_UPDATE_CHART に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_CCT044_UPDATE_CHART {
            get {
                return ResourceManager.GetString("IJ2_CCT044_UPDATE_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}媒体幅を適用しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_EDT105_MEDIA_WIDTH {
            get {
                return ResourceManager.GetString("IJ2_EDT105_MEDIA_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ヒーターを適用しました。[{0} : {1} : {2}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_EDT200_HEATER_APPLIED {
            get {
                return ResourceManager.GetString("IJ2_EDT200_HEATER_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブの削除要求[{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB032_CANCEL_DETECT {
            get {
                return ResourceManager.GetString("IJ2_JOB032_CANCEL_DETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ [{0}] は其々の工程で除外されました に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB033_CANCELED {
            get {
                return ResourceManager.GetString("IJ2_JOB033_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   外部コマンド連携を開始しました[{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB050_CMD_START {
            get {
                return ResourceManager.GetString("IJ2_JOB050_CMD_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   外部コマンド連携が完了しました の{0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB051_CMD_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB051_CMD_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_JOB060_RIPnPRN_START に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB060_RIPnPRN_START {
            get {
                return ResourceManager.GetString("IJ2_JOB060_RIPnPRN_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IJ2_JOB061_RIPnPRN_FINISH に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB061_RIPnPRN_FINISH {
            get {
                return ResourceManager.GetString("IJ2_JOB061_RIPnPRN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタ送信を開始しました[{0}] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IJ2_JOB070_PRN_START {
            get {
                return ResourceManager.GetString("IJ2_JOB070_PRN_START", resourceCulture);
            }
        }
    }
}
