namespace cmnDataClassBases.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class WordsResource {

        internal static string EJ0_MRA_VERSION_LATER {
            get {
                return ResourceManager.GetString("EJ0_MRA_VERSION_LATER", resourceCulture);
            }
        }
        
        internal static string EJ0_MULTI_LAYER_PRINT_OFFSET {
            get {
                return ResourceManager.GetString("EJ0_MULTI_LAYER_PRINT_OFFSET", resourceCulture);
            }
        }
        
        internal static string EJ0_MULTILAYERSETTING_DEFAULT {
            get {
                return ResourceManager.GetString("EJ0_MULTILAYERSETTING_DEFAULT", resourceCulture);
            }
        }
        
        internal static string EJ0_NO_STARTUP_ARGUMENT {
            get {
                return ResourceManager.GetString("EJ0_NO_STARTUP_ARGUMENT", resourceCulture);
            }
        }

        internal static string EJ0_NOTINSTALL_GLOSSY_DEVICEPROFILE {
            get {
                return ResourceManager.GetString("EJ0_NOTINSTALL_GLOSSY_DEVICEPROFILE", resourceCulture);
            }
        }

        internal static string EJ0_OUTSIDE_CUTAREA {
            get {
                return ResourceManager.GetString("EJ0_OUTSIDE_CUTAREA", resourceCulture);
            }
        }

        internal static string EJ0_OVER_LIMIT_PRINTLENGTHWARNING {
            get {
                return ResourceManager.GetString("EJ0_OVER_LIMIT_PRINTLENGTHWARNING", resourceCulture);
            }
        }
        
        internal static string EJ0_OVER_MAX_EXECUTEJOB {
            get {
                return ResourceManager.GetString("EJ0_OVER_MAX_EXECUTEJOB", resourceCulture);
            }
        }
        
        internal static string EJ0_PARAMERR_INTERMEDIATE_IS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("EJ0_PARAMERR_INTERMEDIATE_IS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        internal static string EJ0_PRF000_NATIVE {
            get {
                return ResourceManager.GetString("EJ0_PRF000_NATIVE", resourceCulture);
            }
        }
        
        internal static string EJ0_PRINT_REQUEST_FAILED {
            get {
                return ResourceManager.GetString("EJ0_PRINT_REQUEST_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ0_PRINTAREA_NAGATIVE {
            get {
                return ResourceManager.GetString("EJ0_PRINTAREA_NAGATIVE", resourceCulture);
            }
        }
        
        internal static string EJ0_PRN003_1394IF_2CONNENT {
            get {
                return ResourceManager.GetString("EJ0_PRN003_1394IF_2CONNENT", resourceCulture);
            }
        }
        
        internal static string EJ0_PRN007_USB2_SAME_NAME {
            get {
                return ResourceManager.GetString("EJ0_PRN007_USB2_SAME_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_PRN010_ERROR_GET_MODEL_INFO {
            get {
                return ResourceManager.GetString("EJ0_PRN010_ERROR_GET_MODEL_INFO", resourceCulture);
            }
        }
        
        internal static string EJ0_PRP000_NO_NAME {
            get {
                return ResourceManager.GetString("EJ0_PRP000_NO_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_PRP001_TOO_LONG {
            get {
                return ResourceManager.GetString("EJ0_PRP001_TOO_LONG", resourceCulture);
            }
        }
        
        internal static string EJ0_PRP003_CANT_USE {
            get {
                return ResourceManager.GetString("EJ0_PRP003_CANT_USE", resourceCulture);
            }
        }
        
        internal static string EJ0_PRP004_EXIST {
            get {
                return ResourceManager.GetString("EJ0_PRP004_EXIST", resourceCulture);
            }
        }

        internal static string EJ0_REPLACE_NOTMEASURE_RGBSPOT {
            get {
                return ResourceManager.GetString("EJ0_REPLACE_NOTMEASURE_RGBSPOT", resourceCulture);
            }
        }

        internal static string EJ0_RST012_FAILED {
            get {
                return ResourceManager.GetString("EJ0_RST012_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ0_RST017_NO_PROFILE {
            get {
                return ResourceManager.GetString("EJ0_RST017_NO_PROFILE", resourceCulture);
            }
        }

        internal static string EJ0_RST018_NEW_VER_FIXED {
            get {
                return ResourceManager.GetString("EJ0_RST018_NEW_VER_FIXED", resourceCulture);
            }
        }

        internal static string EJ0_RST021_NO_FONT {
            get {
                return ResourceManager.GetString("EJ0_RST021_NO_FONT", resourceCulture);
            }
        }
        
        internal static string EJ0_RSTR_0001_NO_FILENAME {
            get {
                return ResourceManager.GetString("EJ0_RSTR_0001_NO_FILENAME", resourceCulture);
            }
        }

        internal static string EJ0_SAVE_JOBPARAMETER_ERR {
            get {
                return ResourceManager.GetString("EJ0_SAVE_JOBPARAMETER_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_SCK005_ACCEPTOR_DISPATCH_FAILED {
            get {
                return ResourceManager.GetString("EJ0_SCK005_ACCEPTOR_DISPATCH_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ0_SCK701_ERR_TMOUT {
            get {
                return ResourceManager.GetString("EJ0_SCK701_ERR_TMOUT", resourceCulture);
            }
        }
        
        internal static string EJ0_SCK702_ERR_JOB_QUE_STOPPED {
            get {
                return ResourceManager.GetString("EJ0_SCK702_ERR_JOB_QUE_STOPPED", resourceCulture);
            }
        }
        
        internal static string EJ0_SCK710_ERR_CANT_EXEC_ACTION {
            get {
                return ResourceManager.GetString("EJ0_SCK710_ERR_CANT_EXEC_ACTION", resourceCulture);
            }
        }

        internal static string EJ0_UNREGISTER_CUTTERJOB_EXISTS_JOBQUEUE {
            get {
                return ResourceManager.GetString("EJ0_UNREGISTER_CUTTERJOB_EXISTS_JOBQUEUE", resourceCulture);
            }
        }
        
        internal static string EJ0_USEPS10INKJOBANDMULTIFEED {
            get {
                return ResourceManager.GetString("EJ0_USEPS10INKJOBANDMULTIFEED", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_CANNOT_IMAGETEMPLATE {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_CANNOT_IMAGETEMPLATE", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_CANNOT_TEXTTEMPLATE {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_CANNOT_TEXTTEMPLATE", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_CSV_EMPTYCOLUMN_ROW {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_CSV_EMPTYCOLUMN_ROW", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_DELETE_LAST_COLUMN {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_DELETE_LAST_COLUMN", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_DELETE_LAST_ROW {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_DELETE_LAST_ROW", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_DELETE_SELECT_ROW {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_DELETE_SELECT_ROW", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_EMPTY_COLUMN_NAME {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_EMPTY_COLUMN_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_SAME_COLUMN_NAME {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_SAME_COLUMN_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_SAME_NAME_IMPORT {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_SAME_NAME_IMPORT", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_TEMPLATE_COLUMNNAME_NOTEXIST {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_TEMPLATE_COLUMNNAME_NOTEXIST", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_TEMPLATE_DELETE_LAST {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_TEMPLATE_DELETE_LAST", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_TEMPLATE_INVALID_NAME {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_TEMPLATE_INVALID_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_TEMPLATE_OVERSIZE {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_TEMPLATE_OVERSIZE", resourceCulture);
            }
        }
        
        internal static string EJ0_VARIABLE_PRINT_WRONG_TEMPLATE {
            get {
                return ResourceManager.GetString("EJ0_VARIABLE_PRINT_WRONG_TEMPLATE", resourceCulture);
            }
        }
        
        internal static string EJ0_XYSLITTER_MINIMUM_DATA {
            get {
                return ResourceManager.GetString("EJ0_XYSLITTER_MINIMUM_DATA", resourceCulture);
            }
        }
        
        internal static string EJ0_XYSLITTER_MINIMUM_DATA_FIX {
            get {
                return ResourceManager.GetString("EJ0_XYSLITTER_MINIMUM_DATA_FIX", resourceCulture);
            }
        }
        
        internal static string EJ1_APP010_NO_PRIVILEGE {
            get {
                return ResourceManager.GetString("EJ1_APP010_NO_PRIVILEGE", resourceCulture);
            }
        }
        
        internal static string EJ1_APP014_ALREADY_RUNNING {
            get {
                return ResourceManager.GetString("EJ1_APP014_ALREADY_RUNNING", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK001_CREATE {
            get {
                return ResourceManager.GetString("EJ1_BAK001_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK002_SAVE {
            get {
                return ResourceManager.GetString("EJ1_BAK002_SAVE", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK004_BACKUP {
            get {
                return ResourceManager.GetString("EJ1_BAK004_BACKUP", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK005_CAPACITY {
            get {
                return ResourceManager.GetString("EJ1_BAK005_CAPACITY", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK011_COMPRESS {
            get {
                return ResourceManager.GetString("EJ1_BAK011_COMPRESS", resourceCulture);
            }
        }
        
        internal static string EJ1_BAK014_TOO_BIG_FILE {
            get {
                return ResourceManager.GetString("EJ1_BAK014_TOO_BIG_FILE", resourceCulture);
            }
        }
        
        internal static string EJ1_BBQ0004_NEW {
            get {
                return ResourceManager.GetString("EJ1_BBQ0004_NEW", resourceCulture);
            }
        }
        
        internal static string EJ1_BBQ0005_UPD {
            get {
                return ResourceManager.GetString("EJ1_BBQ0005_UPD", resourceCulture);
            }
        }
        
        internal static string EJ1_BBQ0006_DEL {
            get {
                return ResourceManager.GetString("EJ1_BBQ0006_DEL", resourceCulture);
            }
        }
        
        internal static string EJ1_CANNOT_SPL_CUTORBRAILLE_BY_MULTILAYER {
            get {
                return ResourceManager.GetString("EJ1_CANNOT_SPL_CUTORBRAILLE_BY_MULTILAYER", resourceCulture);
            }
        }
        
        internal static string EJ1_CANNOT_SPL_JOBSETTING_CONFIRMATORY_PROMPT {
            get {
                return ResourceManager.GetString("EJ1_CANNOT_SPL_JOBSETTING_CONFIRMATORY_PROMPT", resourceCulture);
            }
        }
        
        internal static string EJ1_CANNOT_SPL_SPINK_SAMETIME {
            get {
                return ResourceManager.GetString("EJ1_CANNOT_SPL_SPINK_SAMETIME", resourceCulture);
            }
        }
        
        internal static string EJ1_CCT012_CREATE_PDF_ERR {
            get {
                return ResourceManager.GetString("EJ1_CCT012_CREATE_PDF_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_CCT013_CREATE_PDF_ERR_FONT {
            get {
                return ResourceManager.GetString("EJ1_CCT013_CREATE_PDF_ERR_FONT", resourceCulture);
            }
        }
        
        internal static string EJ1_CCT014_ERR_CANT_SAVE_PDF {
            get {
                return ResourceManager.GetString("EJ1_CCT014_ERR_CANT_SAVE_PDF", resourceCulture);
            }
        }
        
        internal static string EJ1_CND002_CREATE {
            get {
                return ResourceManager.GetString("EJ1_CND002_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_CND003_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_CND003_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_CND061_JOBQUEUE_NOTCOMPLETED {
            get {
                return ResourceManager.GetString("EJ1_CND061_JOBQUEUE_NOTCOMPLETED", resourceCulture);
            }
        }
        
        internal static string EJ1_DIR000_CREATE {
            get {
                return ResourceManager.GetString("EJ1_DIR000_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_DIR001_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_DIR001_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_DLL000_LOAD {
            get {
                return ResourceManager.GetString("EJ1_DLL000_LOAD", resourceCulture);
            }
        }
        
        internal static string EJ1_DNY000_ACCESS {
            get {
                return ResourceManager.GetString("EJ1_DNY000_ACCESS", resourceCulture);
            }
        }
        
        internal static string EJ1_DRV000_ACCESS {
            get {
                return ResourceManager.GetString("EJ1_DRV000_ACCESS", resourceCulture);
            }
        }
        
        internal static string EJ1_DRV001_CREATE {
            get {
                return ResourceManager.GetString("EJ1_DRV001_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_DRV002_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_DRV002_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_DRV022_MAC_SHARE {
            get {
                return ResourceManager.GetString("EJ1_DRV022_MAC_SHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_DRV023_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("EJ1_DRV023_MAC_DISSHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT016_NO_ADJ_DEVICE {
            get {
                return ResourceManager.GetString("EJ1_EDT016_NO_ADJ_DEVICE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT017_NO_ADJ_AREA {
            get {
                return ResourceManager.GetString("EJ1_EDT017_NO_ADJ_AREA", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT023_NO_RGB_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_EDT023_NO_RGB_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT024_NO_CMYK_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_EDT024_NO_CMYK_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT035_TILE_NUMBER_LIMIT {
            get {
                return ResourceManager.GetString("EJ1_EDT035_TILE_NUMBER_LIMIT", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT0408_FAVORITE_IS_USED {
            get {
                return ResourceManager.GetString("EJ1_EDT0408_FAVORITE_IS_USED", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT042_ARRANGE_OUT_MEDIA_FEED {
            get {
                return ResourceManager.GetString("EJ1_EDT042_ARRANGE_OUT_MEDIA_FEED", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT064_CUT_TILE_OUT_RANGE {
            get {
                return ResourceManager.GetString("EJ1_EDT064_CUT_TILE_OUT_RANGE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT069_EXCEED_OUTPUT_SIZE {
            get {
                return ResourceManager.GetString("EJ1_EDT069_EXCEED_OUTPUT_SIZE", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT070_EXCEED_OUTPUT_SIZE_COPY {
            get {
                return ResourceManager.GetString("EJ1_EDT070_EXCEED_OUTPUT_SIZE_COPY", resourceCulture);
            }
        }
        
        internal static string EJ1_EDT0703_PRINT_AREA {
            get {
                return ResourceManager.GetString("EJ1_EDT0703_PRINT_AREA", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV006_CAPACITY {
            get {
                return ResourceManager.GetString("EJ1_ENV006_CAPACITY", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV052_ADD_DFLT_CND {
            get {
                return ResourceManager.GetString("EJ1_ENV052_ADD_DFLT_CND", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV053_ADD_DFLT_PRN {
            get {
                return ResourceManager.GetString("EJ1_ENV053_ADD_DFLT_PRN", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV072_INVALID_CHAR {
            get {
                return ResourceManager.GetString("EJ1_ENV072_INVALID_CHAR", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV080_PORT_USING {
            get {
                return ResourceManager.GetString("EJ1_ENV080_PORT_USING", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV081_PRNTER_USING {
            get {
                return ResourceManager.GetString("EJ1_ENV081_PRNTER_USING", resourceCulture);
            }
        }
        
        internal static string EJ1_ENV092_EXECFILENOTTHING {
            get {
                return ResourceManager.GetString("EJ1_ENV092_EXECFILENOTTHING", resourceCulture);
            }
        }
        
        internal static string EJ1_EXEC_CANCEL_CONTINUOUS_CUT_OUTPUT {
            get {
                return ResourceManager.GetString("EJ1_EXEC_CANCEL_CONTINUOUS_CUT_OUTPUT", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE000_READ {
            get {
                return ResourceManager.GetString("EJ1_FLE000_READ", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE001_SAVE {
            get {
                return ResourceManager.GetString("EJ1_FLE001_SAVE", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE002_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_FLE002_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE015_FIXED_READ {
            get {
                return ResourceManager.GetString("EJ1_FLE015_FIXED_READ", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE016_FILE_SAVE_FAIL_DEFAULT_NAME {
            get {
                return ResourceManager.GetString("EJ1_FLE016_FILE_SAVE_FAIL_DEFAULT_NAME", resourceCulture);
            }
        }
        
        internal static string EJ1_FLE021_FILE_OPEN_FILE_MAX_COLUMN {
            get {
                return ResourceManager.GetString("EJ1_FLE021_FILE_OPEN_FILE_MAX_COLUMN", resourceCulture);
            }
        }
        
        internal static string EJ1_FREE_MESSAGE {
            get {
                return ResourceManager.GetString("EJ1_FREE_MESSAGE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT0003_FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("EJ1_HOT0003_FILE_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT0007_WAITJOB_MAX_OVER {
            get {
                return ResourceManager.GetString("EJ1_HOT0007_WAITJOB_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT001_CHANGE {
            get {
                return ResourceManager.GetString("EJ1_HOT001_CHANGE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT008_CREATE {
            get {
                return ResourceManager.GetString("EJ1_HOT008_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT009_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_HOT009_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT012_SHARE {
            get {
                return ResourceManager.GetString("EJ1_HOT012_SHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT013_DISSHARE {
            get {
                return ResourceManager.GetString("EJ1_HOT013_DISSHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT014_IGNORE {
            get {
                return ResourceManager.GetString("EJ1_HOT014_IGNORE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT017_REMOVE_IN {
            get {
                return ResourceManager.GetString("EJ1_HOT017_REMOVE_IN", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT020_MAC_SHARE {
            get {
                return ResourceManager.GetString("EJ1_HOT020_MAC_SHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT021_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("EJ1_HOT021_MAC_DISSHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_HOT027_OLD_RLTOOLS_TEXTUREMAKER_DATA {
            get {
                return ResourceManager.GetString("EJ1_HOT027_OLD_RLTOOLS_TEXTUREMAKER_DATA", resourceCulture);
            }
        }
        
        internal static string EJ1_ICS001_REGISTER_EXCEPTION {
            get {
                return ResourceManager.GetString("EJ1_ICS001_REGISTER_EXCEPTION", resourceCulture);
            }
        }
        
        internal static string EJ1_IMG000_CREATE {
            get {
                return ResourceManager.GetString("EJ1_IMG000_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_IMG001_SAVE {
            get {
                return ResourceManager.GetString("EJ1_IMG001_SAVE", resourceCulture);
            }
        }
        
        internal static string EJ1_INPUT_STRING_IS_TOO_LONG {
            get {
                return ResourceManager.GetString("EJ1_INPUT_STRING_IS_TOO_LONG", resourceCulture);
            }
        }
        
        internal static string EJ1_INS008_INSTRUCTION_IGNORED {
            get {
                return ResourceManager.GetString("EJ1_INS008_INSTRUCTION_IGNORED", resourceCulture);
            }
        }
        
        internal static string EJ1_INS012_JOB_CREATE_FAILED {
            get {
                return ResourceManager.GetString("EJ1_INS012_JOB_CREATE_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ1_INS014_FILE_REMOVE_FAILED {
            get {
                return ResourceManager.GetString("EJ1_INS014_FILE_REMOVE_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ1_INS016_FAILED_INSTRUCTION {
            get {
                return ResourceManager.GetString("EJ1_INS016_FAILED_INSTRUCTION", resourceCulture);
            }
        }
        
        internal static string EJ1_JIG0004_NEW {
            get {
                return ResourceManager.GetString("EJ1_JIG0004_NEW", resourceCulture);
            }
        }
        
        internal static string EJ1_JIG0005_UPD {
            get {
                return ResourceManager.GetString("EJ1_JIG0005_UPD", resourceCulture);
            }
        }
        
        internal static string EJ1_JIG0006_DEL {
            get {
                return ResourceManager.GetString("EJ1_JIG0006_DEL", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB002_SPL_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB002_SPL_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB002_SPL_ERR_APPROXARC {
            get {
                return ResourceManager.GetString("EJ1_JOB002_SPL_ERR_APPROXARC", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB005_SPL_RGB_RIP_SEP {
            get {
                return ResourceManager.GetString("EJ1_JOB005_SPL_RGB_RIP_SEP", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB006_SPL_CUT_BRAILLE_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB006_SPL_CUT_BRAILLE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB007_CANNOT_SPOOL_CUTJOB_BY_MULTILAYER {
            get {
                return ResourceManager.GetString("EJ1_JOB007_CANNOT_SPOOL_CUTJOB_BY_MULTILAYER", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB008_PLEASE_COMPOSITE_MANUALLY {
            get {
                return ResourceManager.GetString("EJ1_JOB008_PLEASE_COMPOSITE_MANUALLY", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB009_SPL_CUT_BRAILLE_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB009_SPL_CUT_BRAILLE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB014_DEL_RIP_CMYK_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB014_DEL_RIP_CMYK_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB016_DEL_RIP_BIN_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB016_DEL_RIP_BIN_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB022_DEL_ALL_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB022_DEL_ALL_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB025_DEL_ALL_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB025_DEL_ALL_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB042_RIP_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB042_RIP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB121_DUP_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB121_DUP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB151_POWER_OFF {
            get {
                return ResourceManager.GetString("EJ1_JOB151_POWER_OFF", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB172_VIP_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB172_VIP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB175_VIP_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB175_VIP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB325_NOT_PRINTING_TEXTURE_HEAD_HEIGHT {
            get {
                return ResourceManager.GetString("EJ1_JOB325_NOT_PRINTING_TEXTURE_HEAD_HEIGHT", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB420_NO_RGB_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_JOB420_NO_RGB_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB421_NO_CMYK_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_JOB421_NO_CMYK_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB422_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_JOB422_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB424_NO_FILE {
            get {
                return ResourceManager.GetString("EJ1_JOB424_NO_FILE", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB426_NO_DEV_PROFILE_CANT_DISP {
            get {
                return ResourceManager.GetString("EJ1_JOB426_NO_DEV_PROFILE_CANT_DISP", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB427_PAGES_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ1_JOB427_PAGES_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB428_GROUPED_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ1_JOB428_GROUPED_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB429_INVALID_RIPPED_DATA {
            get {
                return ResourceManager.GetString("EJ1_JOB429_INVALID_RIPPED_DATA", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB430_PAGES_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ1_JOB430_PAGES_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB431_NO_CALIBRATION {
            get {
                return ResourceManager.GetString("EJ1_JOB431_NO_CALIBRATION", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB435_NOT_DIRECTORY_JOB {
            get {
                return ResourceManager.GetString("EJ1_JOB435_NOT_DIRECTORY_JOB", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB501_BUNDLE_PORT_ERR {
            get {
                return ResourceManager.GetString("EJ1_JOB501_BUNDLE_PORT_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB676_POWER_OFF {
            get {
                return ResourceManager.GetString("EJ1_JOB676_POWER_OFF", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB677_POWER_OFF_RESET {
            get {
                return ResourceManager.GetString("EJ1_JOB677_POWER_OFF_RESET", resourceCulture);
            }
        }
    }
}
