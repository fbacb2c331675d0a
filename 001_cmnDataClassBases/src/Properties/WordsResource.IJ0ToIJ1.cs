namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        internal static string IJ0_EDIT034_UV_ALERT_NO_CLEAR {
            get {
                return ResourceManager.GetString("IJ0_EDIT034_UV_ALERT_NO_CLEAR", resourceCulture);
            }
        }
        
        internal static string IJ0_EDIT035_FORCE_CHENGE_QUALITY {
            get {
                return ResourceManager.GetString("IJ0_EDIT035_FORCE_CHENGE_QUALITY", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT_0000 {
            get {
                return ResourceManager.GetString("IJ0_EDT_0000", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT_0001 {
            get {
                return ResourceManager.GetString("IJ0_EDT_0001", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT_0002 {
            get {
                return ResourceManager.GetString("IJ0_EDT_0002", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0001_COLOR {
            get {
                return ResourceManager.GetString("IJ0_EDT0001_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0002_COLOR {
            get {
                return ResourceManager.GetString("IJ0_EDT0002_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0010 {
            get {
                return ResourceManager.GetString("IJ0_EDT0010", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0011_DVC {
            get {
                return ResourceManager.GetString("IJ0_EDT0011_DVC", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT002_ADD_JOB {
            get {
                return ResourceManager.GetString("IJ0_EDT002_ADD_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0036_CAN_NOT_CHANGE_PARAMETER {
            get {
                return ResourceManager.GetString("IJ0_EDT0036_CAN_NOT_CHANGE_PARAMETER", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0037_CAN_NOT_CHANGE_PARAMETER {
            get {
                return ResourceManager.GetString("IJ0_EDT0037_CAN_NOT_CHANGE_PARAMETER", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0038_CAN_NOT_SELECT_LOWEST_PASS {
            get {
                return ResourceManager.GetString("IJ0_EDT0038_CAN_NOT_SELECT_LOWEST_PASS", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT004_UPDATING {
            get {
                return ResourceManager.GetString("IJ0_EDT004_UPDATING", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT005_CHK_EDIT_RESULT {
            get {
                return ResourceManager.GetString("IJ0_EDT005_CHK_EDIT_RESULT", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0103_CMP_JOB {
            get {
                return ResourceManager.GetString("IJ0_EDT0103_CMP_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0120_LAYER_UNDO {
            get {
                return ResourceManager.GetString("IJ0_EDT0120_LAYER_UNDO", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0122_LAYER_JOB {
            get {
                return ResourceManager.GetString("IJ0_EDT0122_LAYER_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0123_LAYER_QUALITY_LEVEL {
            get {
                return ResourceManager.GetString("IJ0_EDT0123_LAYER_QUALITY_LEVEL", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0124_CAN_NOT_SELECT_LOWEST_PASS {
            get {
                return ResourceManager.GetString("IJ0_EDT0124_CAN_NOT_SELECT_LOWEST_PASS", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0301_REPLACE_UNDO {
            get {
                return ResourceManager.GetString("IJ0_EDT0301_REPLACE_UNDO", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0302_REPLACE_CHNG {
            get {
                return ResourceManager.GetString("IJ0_EDT0302_REPLACE_CHNG", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT046_CLEAR_GROUP {
            get {
                return ResourceManager.GetString("IJ0_EDT046_CLEAR_GROUP", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0500_GENERAL {
            get {
                return ResourceManager.GetString("IJ0_EDT0500_GENERAL", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0501_CANNOT_APPLAY {
            get {
                return ResourceManager.GetString("IJ0_EDT0501_CANNOT_APPLAY", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0503_CANNOT_APPLY_SPECIAL_PLATE {
            get {
                return ResourceManager.GetString("IJ0_EDT0503_CANNOT_APPLY_SPECIAL_PLATE", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0504_CANNOT_UPDATE_SPECIAL_PLATE {
            get {
                return ResourceManager.GetString("IJ0_EDT0504_CANNOT_UPDATE_SPECIAL_PLATE", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0505_UPDATE_FAVORITE_UVINFO_ONLY {
            get {
                return ResourceManager.GetString("IJ0_EDT0505_UPDATE_FAVORITE_UVINFO_ONLY", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0506_CANNOT_APPLY_TEXTURE_MAKER {
            get {
                return ResourceManager.GetString("IJ0_EDT0506_CANNOT_APPLY_TEXTURE_MAKER", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT0507_CANNOT_UPDATE_TEXTURE_MAKER {
            get {
                return ResourceManager.GetString("IJ0_EDT0507_CANNOT_UPDATE_TEXTURE_MAKER", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT102_LED_GOTTEN {
            get {
                return ResourceManager.GetString("IJ0_EDT102_LED_GOTTEN", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT104_REG_MARK_GOTTEN {
            get {
                return ResourceManager.GetString("IJ0_EDT104_REG_MARK_GOTTEN", resourceCulture);
            }
        }
        
        internal static string IJ0_EDT301_PRINT_AREA_GOTTEN {
            get {
                return ResourceManager.GetString("IJ0_EDT301_PRINT_AREA_GOTTEN", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV000_NO_FLDR {
            get {
                return ResourceManager.GetString("IJ0_ENV000_NO_FLDR", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV001_INF_FLDR {
            get {
                return ResourceManager.GetString("IJ0_ENV001_INF_FLDR", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV002_NO_MODEL {
            get {
                return ResourceManager.GetString("IJ0_ENV002_NO_MODEL", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV005_VERSION {
            get {
                return ResourceManager.GetString("IJ0_ENV005_VERSION", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV010_CHK_PROF_COLOR {
            get {
                return ResourceManager.GetString("IJ0_ENV010_CHK_PROF_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV013_CHK_PROF_SEPA {
            get {
                return ResourceManager.GetString("IJ0_ENV013_CHK_PROF_SEPA", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV016_CHK_PROF_RGB {
            get {
                return ResourceManager.GetString("IJ0_ENV016_CHK_PROF_RGB", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV019_CHK_PROF_CMYK {
            get {
                return ResourceManager.GetString("IJ0_ENV019_CHK_PROF_CMYK", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV054_CHK_PRN {
            get {
                return ResourceManager.GetString("IJ0_ENV054_CHK_PRN", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV060_COPY_JOB {
            get {
                return ResourceManager.GetString("IJ0_ENV060_COPY_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV062_RMV_JOB {
            get {
                return ResourceManager.GetString("IJ0_ENV062_RMV_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV064_MOVED {
            get {
                return ResourceManager.GetString("IJ0_ENV064_MOVED", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV083_PANTONE_COPYRLGHT {
            get {
                return ResourceManager.GetString("IJ0_ENV083_PANTONE_COPYRLGHT", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV084_APPLICATION_COPYRLGHT {
            get {
                return ResourceManager.GetString("IJ0_ENV084_APPLICATION_COPYRLGHT", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV090_RMVD_JOB {
            get {
                return ResourceManager.GetString("IJ0_ENV090_RMVD_JOB", resourceCulture);
            }
        }
        
        internal static string IJ0_ENV091_PRN_MNG {
            get {
                return ResourceManager.GetString("IJ0_ENV091_PRN_MNG", resourceCulture);
            }
        }
        
        internal static string IJ0_EXEC_CUTONLY_SETTING_ORIGIN {
            get {
                return ResourceManager.GetString("IJ0_EXEC_CUTONLY_SETTING_ORIGIN", resourceCulture);
            }
        }
        
        internal static string IJ0_EXEC_CUTONLY_SETTING_REMOTE {
            get {
                return ResourceManager.GetString("IJ0_EXEC_CUTONLY_SETTING_REMOTE", resourceCulture);
            }
        }
        
        internal static string IJ0_EXEC_CUTONLY_SETTING_RUNNING {
            get {
                return ResourceManager.GetString("IJ0_EXEC_CUTONLY_SETTING_RUNNING", resourceCulture);
            }
        }
        
        internal static string IJ0_HOT003_STOP {
            get {
                return ResourceManager.GetString("IJ0_HOT003_STOP", resourceCulture);
            }
        }
        
        internal static string IJ0_HOT004_EXIST {
            get {
                return ResourceManager.GetString("IJ0_HOT004_EXIST", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB0000_DEL_RIP_FINISH {
            get {
                return ResourceManager.GetString("IJ0_JOB0000_DEL_RIP_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB0002_DEL_ALL_FINISH {
            get {
                return ResourceManager.GetString("IJ0_JOB0002_DEL_ALL_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB208_EDIT_DIF_PRINT {
            get {
                return ResourceManager.GetString("IJ0_JOB208_EDIT_DIF_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB210_EDIT_DIF_PRINT {
            get {
                return ResourceManager.GetString("IJ0_JOB210_EDIT_DIF_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB211_EDIT_CHG_PRINT {
            get {
                return ResourceManager.GetString("IJ0_JOB211_EDIT_CHG_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB300_RIPnPRN_GRP {
            get {
                return ResourceManager.GetString("IJ0_JOB300_RIPnPRN_GRP", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB301_RIPnPRN_PANEL {
            get {
                return ResourceManager.GetString("IJ0_JOB301_RIPnPRN_PANEL", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB302_RIPnPRN_TILE_ANY {
            get {
                return ResourceManager.GetString("IJ0_JOB302_RIPnPRN_TILE_ANY", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB303_RIPnPRN_PAGE_NEST {
            get {
                return ResourceManager.GetString("IJ0_JOB303_RIPnPRN_PAGE_NEST", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB304_RIPnPRN_NOT_COLOR {
            get {
                return ResourceManager.GetString("IJ0_JOB304_RIPnPRN_NOT_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB305_RIPnPRN_CLEAR_LIQUID {
            get {
                return ResourceManager.GetString("IJ0_JOB305_RIPnPRN_CLEAR_LIQUID", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB306_RIPnPRN_CLEAR_LIQUID {
            get {
                return ResourceManager.GetString("IJ0_JOB306_RIPnPRN_CLEAR_LIQUID", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB307_RIPnPRN_SP_COMPOSITION {
            get {
                return ResourceManager.GetString("IJ0_JOB307_RIPnPRN_SP_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB308_RIPnPRN_REVERSE_PRINT {
            get {
                return ResourceManager.GetString("IJ0_JOB308_RIPnPRN_REVERSE_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB309_MEDIA {
            get {
                return ResourceManager.GetString("IJ0_JOB309_MEDIA", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB310_DO_NOT_SUPPORT_PRINTMODE {
            get {
                return ResourceManager.GetString("IJ0_JOB310_DO_NOT_SUPPORT_PRINTMODE", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB311_PRINTMODE_IS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("IJ0_JOB311_PRINTMODE_IS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB312_CANNOT_SPECIAL_COLOR_LAYER_PRINT {
            get {
                return ResourceManager.GetString("IJ0_JOB312_CANNOT_SPECIAL_COLOR_LAYER_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB321_UPDATE_TEXTURE_PROFILE {
            get {
                return ResourceManager.GetString("IJ0_JOB321_UPDATE_TEXTURE_PROFILE", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB330_UPDATE_BRAILLE_PROFILE {
            get {
                return ResourceManager.GetString("IJ0_JOB330_UPDATE_BRAILLE_PROFILE", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB418_EXPORT_JIG {
            get {
                return ResourceManager.GetString("IJ0_JOB418_EXPORT_JIG", resourceCulture);
            }
        }
        
        internal static string IJ0_JOB419_PRINTINGCONDITION_FOR_BRAILLEJOB {
            get {
                return ResourceManager.GetString("IJ0_JOB419_PRINTINGCONDITION_FOR_BRAILLEJOB", resourceCulture);
            }
        }
        
        internal static string IJ0_MON010_UPDATE {
            get {
                return ResourceManager.GetString("IJ0_MON010_UPDATE", resourceCulture);
            }
        }
        
        internal static string IJ0_MSC002_DEFAULT {
            get {
                return ResourceManager.GetString("IJ0_MSC002_DEFAULT", resourceCulture);
            }
        }
        
        internal static string IJ0_MSC005_FINISH {
            get {
                return ResourceManager.GetString("IJ0_MSC005_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ0_MSC999_YET {
            get {
                return ResourceManager.GetString("IJ0_MSC999_YET", resourceCulture);
            }
        }
        
        internal static string IJ0_NOT_NEED_UPLOAD_TO_MWS {
            get {
                return ResourceManager.GetString("IJ0_NOT_NEED_UPLOAD_TO_MWS", resourceCulture);
            }
        }
        
        internal static string IJ0_NOTIFIY_TOTALINKCOMSUMPTION {
            get {
                return ResourceManager.GetString("IJ0_NOTIFIY_TOTALINKCOMSUMPTION", resourceCulture);
            }
        }
        
        internal static string IJ0_PCM000_INSTALLED {
            get {
                return ResourceManager.GetString("IJ0_PCM000_INSTALLED", resourceCulture);
            }
        }
        
        internal static string IJ0_PCM001_PPD_COPYED {
            get {
                return ResourceManager.GetString("IJ0_PCM001_PPD_COPYED", resourceCulture);
            }
        }
        
        internal static string IJ0_PRF005_DB_UPDATE_1 {
            get {
                return ResourceManager.GetString("IJ0_PRF005_DB_UPDATE_1", resourceCulture);
            }
        }
        
        internal static string IJ0_PRN009_GET_MODEL_INFO {
            get {
                return ResourceManager.GetString("IJ0_PRN009_GET_MODEL_INFO", resourceCulture);
            }
        }
        
        internal static string IJ0_QUE000_START {
            get {
                return ResourceManager.GetString("IJ0_QUE000_START", resourceCulture);
            }
        }
        
        internal static string IJ0_QUE001_STOP {
            get {
                return ResourceManager.GetString("IJ0_QUE001_STOP", resourceCulture);
            }
        }
        
        internal static string IJ0_RST011_SUCCESS {
            get {
                return ResourceManager.GetString("IJ0_RST011_SUCCESS", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK000_CHANNEL_INITIALIZED {
            get {
                return ResourceManager.GetString("IJ0_SCK000_CHANNEL_INITIALIZED", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK001_ACCEPTOR_CREATED {
            get {
                return ResourceManager.GetString("IJ0_SCK001_ACCEPTOR_CREATED", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK002_ACCEPTOR_STARTED {
            get {
                return ResourceManager.GetString("IJ0_SCK002_ACCEPTOR_STARTED", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK003_ACCEPTOR_SHUTDOWN {
            get {
                return ResourceManager.GetString("IJ0_SCK003_ACCEPTOR_SHUTDOWN", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK004_ACCEPTOR_TERMINATED {
            get {
                return ResourceManager.GetString("IJ0_SCK004_ACCEPTOR_TERMINATED", resourceCulture);
            }
        }
        
        internal static string IJ0_SCK006_ACCEPTOR_RESTART {
            get {
                return ResourceManager.GetString("IJ0_SCK006_ACCEPTOR_RESTART", resourceCulture);
            }
        }
        
        internal static string IJ0_UPLOAD_TO_MWS {
            get {
                return ResourceManager.GetString("IJ0_UPLOAD_TO_MWS", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0001_CAN_NOT_SETTING {
            get {
                return ResourceManager.GetString("IJ0_UVM0001_CAN_NOT_SETTING", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0002_CAN_NOT_GLOSS {
            get {
                return ResourceManager.GetString("IJ0_UVM0002_CAN_NOT_GLOSS", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0003_USE_PANEL_SETTINGS {
            get {
                return ResourceManager.GetString("IJ0_UVM0003_USE_PANEL_SETTINGS", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0004_ADD_WHITE {
            get {
                return ResourceManager.GetString("IJ0_UVM0004_ADD_WHITE", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0004_PRINT_IN_GLOSSY {
            get {
                return ResourceManager.GetString("IJ0_UVM0004_PRINT_IN_GLOSSY", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0005_ADD_MESSAGE {
            get {
                return ResourceManager.GetString("IJ0_UVM0005_ADD_MESSAGE", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0005_PRINT_IN_MATTE {
            get {
                return ResourceManager.GetString("IJ0_UVM0005_PRINT_IN_MATTE", resourceCulture);
            }
        }
        
        internal static string IJ0_UVM0006_HEADS_UP_GLOSS {
            get {
                return ResourceManager.GetString("IJ0_UVM0006_HEADS_UP_GLOSS", resourceCulture);
            }
        }
        
        internal static string IJ0_VARIABLE_PRINT_TEMPLATE_EXPORT_FAILED {
            get {
                return ResourceManager.GetString("IJ0_VARIABLE_PRINT_TEMPLATE_EXPORT_FAILED", resourceCulture);
            }
        }
        
        internal static string IJ0_VARIABLE_PRINT_TEMPLATE_EXPORT_SUCCEED {
            get {
                return ResourceManager.GetString("IJ0_VARIABLE_PRINT_TEMPLATE_EXPORT_SUCCEED", resourceCulture);
            }
        }
        
        internal static string IJ0_VER001_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("IJ0_VER001_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB0000_CREATE_VARIABLE_START {
            get {
                return ResourceManager.GetString("IJ0_VRB0000_CREATE_VARIABLE_START", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB0001_CREATE_VARIABLE_FINISH {
            get {
                return ResourceManager.GetString("IJ0_VRB0001_CREATE_VARIABLE_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB0005_CHK_VARIABLE_DATA {
            get {
                return ResourceManager.GetString("IJ0_VRB0005_CHK_VARIABLE_DATA", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB0100_CREATE_JOB_ERR {
            get {
                return ResourceManager.GetString("IJ0_VRB0100_CREATE_JOB_ERR", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB001_PARAM_INITIALIZED {
            get {
                return ResourceManager.GetString("IJ0_VRB001_PARAM_INITIALIZED", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB002_PARAM_INITIALIZE_CHECK {
            get {
                return ResourceManager.GetString("IJ0_VRB002_PARAM_INITIALIZE_CHECK", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB003_PARAM_USEPREVIOUS_CHECK {
            get {
                return ResourceManager.GetString("IJ0_VRB003_PARAM_USEPREVIOUS_CHECK", resourceCulture);
            }
        }
        
        internal static string IJ0_VRB004_PARAM_RESET {
            get {
                return ResourceManager.GetString("IJ0_VRB004_PARAM_RESET", resourceCulture);
            }
        }
        
        internal static string IJ1_APP000_EXIT {
            get {
                return ResourceManager.GetString("IJ1_APP000_EXIT", resourceCulture);
            }
        }
        
        internal static string IJ1_APP006_CHK_DIR {
            get {
                return ResourceManager.GetString("IJ1_APP006_CHK_DIR", resourceCulture);
            }
        }
        
        internal static string IJ1_APP023_OPEN_WINDOW {
            get {
                return ResourceManager.GetString("IJ1_APP023_OPEN_WINDOW", resourceCulture);
            }
        }
        
        internal static string IJ1_APP031_START {
            get {
                return ResourceManager.GetString("IJ1_APP031_START", resourceCulture);
            }
        }
        
        internal static string IJ1_APP033_LOCAL_MODEL_ACCESS_1 {
            get {
                return ResourceManager.GetString("IJ1_APP033_LOCAL_MODEL_ACCESS_1", resourceCulture);
            }
        }
        
        internal static string IJ1_APP034_LOCAL_MODEL_ACCESS_2 {
            get {
                return ResourceManager.GetString("IJ1_APP034_LOCAL_MODEL_ACCESS_2", resourceCulture);
            }
        }
        
        internal static string IJ1_APP035_EXIT_JOBSAVECONFORME {
            get {
                return ResourceManager.GetString("IJ1_APP035_EXIT_JOBSAVECONFORME", resourceCulture);
            }
        }
        
        internal static string IJ1_APP035_SETTING_CHANGE_EXIT {
            get {
                return ResourceManager.GetString("IJ1_APP035_SETTING_CHANGE_EXIT", resourceCulture);
            }
        }
        
        internal static string IJ1_BAK003_BACKKING {
            get {
                return ResourceManager.GetString("IJ1_BAK003_BACKKING", resourceCulture);
            }
        }
        
        internal static string IJ1_BAK009_SUCCESS {
            get {
                return ResourceManager.GetString("IJ1_BAK009_SUCCESS", resourceCulture);
            }
        }
        
        internal static string IJ1_BAK013_RESTORE_SIZE {
            get {
                return ResourceManager.GetString("IJ1_BAK013_RESTORE_SIZE", resourceCulture);
            }
        }
        
        internal static string IJ1_BBQ0001_NEW {
            get {
                return ResourceManager.GetString("IJ1_BBQ0001_NEW", resourceCulture);
            }
        }
        
        internal static string IJ1_BBQ0002_UPD {
            get {
                return ResourceManager.GetString("IJ1_BBQ0002_UPD", resourceCulture);
            }
        }
        
        internal static string IJ1_BBQ0003_DEL {
            get {
                return ResourceManager.GetString("IJ1_BBQ0003_DEL", resourceCulture);
            }
        }
        
        internal static string IJ1_CCT010_CREATE_PDF_START {
            get {
                return ResourceManager.GetString("IJ1_CCT010_CREATE_PDF_START", resourceCulture);
            }
        }
        
        internal static string IJ1_CCT011_CREATE_PDF_FINISH {
            get {
                return ResourceManager.GetString("IJ1_CCT011_CREATE_PDF_FINISH", resourceCulture);
            }
        }
        
        internal static string IJ1_CND000_CREATE {
            get {
                return ResourceManager.GetString("IJ1_CND000_CREATE", resourceCulture);
            }
        }
        
        internal static string IJ1_CND001_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_CND001_REMOVE", resourceCulture);
            }
        }
        
        internal static string IJ1_CND004_CREATED {
            get {
                return ResourceManager.GetString("IJ1_CND004_CREATED", resourceCulture);
            }
        }
        
        internal static string IJ1_CND005_REMOVED {
            get {
                return ResourceManager.GetString("IJ1_CND005_REMOVED", resourceCulture);
            }
        }
        
        internal static string IJ1_CND040_APPLY_IMAGE {
            get {
                return ResourceManager.GetString("IJ1_CND040_APPLY_IMAGE", resourceCulture);
            }
        }
        
        internal static string IJ1_CND041_APPLY_COLOR {
            get {
                return ResourceManager.GetString("IJ1_CND041_APPLY_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ1_CND042_APPLY_PRINT {
            get {
                return ResourceManager.GetString("IJ1_CND042_APPLY_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ1_CND043_APPLY_AREA {
            get {
                return ResourceManager.GetString("IJ1_CND043_APPLY_AREA", resourceCulture);
            }
        }
        
        internal static string IJ1_CND044_UPDATE_IMAGE {
            get {
                return ResourceManager.GetString("IJ1_CND044_UPDATE_IMAGE", resourceCulture);
            }
        }
        
        internal static string IJ1_CND045_UPDATE_COLOR {
            get {
                return ResourceManager.GetString("IJ1_CND045_UPDATE_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ1_CND046_UPDATE_PRINT {
            get {
                return ResourceManager.GetString("IJ1_CND046_UPDATE_PRINT", resourceCulture);
            }
        }
        
        internal static string IJ1_CND047_UPDATE_AREA {
            get {
                return ResourceManager.GetString("IJ1_CND047_UPDATE_AREA", resourceCulture);
            }
        }
        
        internal static string IJ1_CND049_UPDATE_SPOOL {
            get {
                return ResourceManager.GetString("IJ1_CND049_UPDATE_SPOOL", resourceCulture);
            }
        }
        
        internal static string IJ1_CND053_APPLY_CUT {
            get {
                return ResourceManager.GetString("IJ1_CND053_APPLY_CUT", resourceCulture);
            }
        }
        
        internal static string IJ1_CND054_UPDATE_CUT {
            get {
                return ResourceManager.GetString("IJ1_CND054_UPDATE_CUT", resourceCulture);
            }
        }
        
        internal static string IJ1_CRM_008_CONNECT_OK {
            get {
                return ResourceManager.GetString("IJ1_CRM_008_CONNECT_OK", resourceCulture);
            }
        }
        
        internal static string IJ1_DIR003_EXIST {
            get {
                return ResourceManager.GetString("IJ1_DIR003_EXIST", resourceCulture);
            }
        }
        
        internal static string IJ1_DRV007_CREATE {
            get {
                return ResourceManager.GetString("IJ1_DRV007_CREATE", resourceCulture);
            }
        }
        
        internal static string IJ1_DRV008_REMOVE {
            get {
                return ResourceManager.GetString("IJ1_DRV008_REMOVE", resourceCulture);
            }
        }
        
        internal static string IJ1_DRV020_MAC_SHARE {
            get {
                return ResourceManager.GetString("IJ1_DRV020_MAC_SHARE", resourceCulture);
            }
        }
        
        internal static string IJ1_DRV021_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("IJ1_DRV021_MAC_DISSHARE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDIT028_COLOR_SAVE {
            get {
                return ResourceManager.GetString("IJ1_EDIT028_COLOR_SAVE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDIT029_MATCH_SAVE {
            get {
                return ResourceManager.GetString("IJ1_EDIT029_MATCH_SAVE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDIT030_SILVER {
            get {
                return ResourceManager.GetString("IJ1_EDIT030_SILVER", resourceCulture);
            }
        }
        
        internal static string IJ1_EDIT031_UV_CHANGE {
            get {
                return ResourceManager.GetString("IJ1_EDIT031_UV_CHANGE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDIT031_UV_CHANGE_ADVICE {
            get {
                return ResourceManager.GetString("IJ1_EDIT031_UV_CHANGE_ADVICE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDT0001_CHARTSAVE {
            get {
                return ResourceManager.GetString("IJ1_EDT0001_CHARTSAVE", resourceCulture);
            }
        }
        
        internal static string IJ1_EDT0003 {
            get {
                return ResourceManager.GetString("IJ1_EDT0003", resourceCulture);
            }
        }
        
        internal static string IJ1_EDT0003_COLOR {
            get {
                return ResourceManager.GetString("IJ1_EDT0003_COLOR", resourceCulture);
            }
        }
        
        internal static string IJ1_EDT0013_DVC {
            get {
                return ResourceManager.GetString("IJ1_EDT0013_DVC", resourceCulture);
            }
        }
    }
}
