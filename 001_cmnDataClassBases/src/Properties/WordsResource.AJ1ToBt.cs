namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        internal static string AJ1_CMD0012_REGMARK {
            get {
                return ResourceManager.GetString("AJ1_CMD0012_REGMARK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0013_MULTI {
            get {
                return ResourceManager.GetString("AJ1_CMD0013_MULTI", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0014_CUT {
            get {
                return ResourceManager.GetString("AJ1_CMD0014_CUT", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0015_COMPOSITE {
            get {
                return ResourceManager.GetString("AJ1_CMD0015_COMPOSITE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0016_MONO {
            get {
                return ResourceManager.GetString("AJ1_CMD0016_MONO", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0017_BBQ {
            get {
                return ResourceManager.GetString("AJ1_CMD0017_BBQ", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0018_KEBAB {
            get {
                return ResourceManager.GetString("AJ1_CMD0018_KEBAB", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0019_JIG {
            get {
                return ResourceManager.GetString("AJ1_CMD0019_JIG", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0020_TRIMMING_LOCK {
            get {
                return ResourceManager.GetString("AJ1_CMD0020_TRIMMING_LOCK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0022_AUTO_COMPOSITE {
            get {
                return ResourceManager.GetString("AJ1_CMD0022_AUTO_COMPOSITE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0022_MANUAL_COMPOSITE {
            get {
                return ResourceManager.GetString("AJ1_CMD0022_MANUAL_COMPOSITE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0023_FUNCTION {
            get {
                return ResourceManager.GetString("AJ1_CMD0023_FUNCTION", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0024_FINCUT_REGMARK {
            get {
                return ResourceManager.GetString("AJ1_CMD0024_FINCUT_REGMARK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0025_PRINT_CUTLINE {
            get {
                return ResourceManager.GetString("AJ1_CMD0025_PRINT_CUTLINE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0026_DUPLICATE_COUNT {
            get {
                return ResourceManager.GetString("AJ1_CMD0026_DUPLICATE_COUNT", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0027_BRAILLE {
            get {
                return ResourceManager.GetString("AJ1_CMD0027_BRAILLE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0028_TomboSeparation {
            get {
                return ResourceManager.GetString("AJ1_CMD0028_TomboSeparation", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0029_TomboBackside {
            get {
                return ResourceManager.GetString("AJ1_CMD0029_TomboBackside", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0030_DIMENSION {
            get {
                return ResourceManager.GetString("AJ1_CMD0030_DIMENSION", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0031_OTHER_CLEAR_COLOR {
            get {
                return ResourceManager.GetString("AJ1_CMD0031_OTHER_CLEAR_COLOR", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0033_FOTOBA_MARK {
            get {
                return ResourceManager.GetString("AJ1_CMD0033_FOTOBA_MARK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0037_ID_CUT {
            get {
                return ResourceManager.GetString("AJ1_CMD0037_ID_CUT", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0039_TILING {
            get {
                return ResourceManager.GetString("AJ1_CMD0039_TILING", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0041_PANELING {
            get {
                return ResourceManager.GetString("AJ1_CMD0041_PANELING", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0043_TRIMMING_LOCK {
            get {
                return ResourceManager.GetString("AJ1_CMD0043_TRIMMING_LOCK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0044_VARIABLE_SETTING {
            get {
                return ResourceManager.GetString("AJ1_CMD0044_VARIABLE_SETTING", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0044_XYSLITTER_MARK {
            get {
                return ResourceManager.GetString("AJ1_CMD0044_XYSLITTER_MARK", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0046_BRAILLE_COMPLIANT {
            get {
                return ResourceManager.GetString("AJ1_CMD0046_BRAILLE_COMPLIANT", resourceCulture);
            }
        }
        
        internal static string AJ1_CND060_OVER_OLD_WIN_NAME {
            get {
                return ResourceManager.GetString("AJ1_CND060_OVER_OLD_WIN_NAME", resourceCulture);
            }
        }
        
        internal static string AJ1_DELETE_CUTTER {
            get {
                return ResourceManager.GetString("AJ1_DELETE_CUTTER", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0011_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT0011_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0012_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT0012_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0013_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT0013_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0014_INIT_REPLACE {
            get {
                return ResourceManager.GetString("AJ1_EDT0014_INIT_REPLACE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0108_CMP_FORCE {
            get {
                return ResourceManager.GetString("AJ1_EDT0108_CMP_FORCE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT013_NO_ADJ_DEVICE {
            get {
                return ResourceManager.GetString("AJ1_EDT013_NO_ADJ_DEVICE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT014_NO_ADJ_AREA {
            get {
                return ResourceManager.GetString("AJ1_EDT014_NO_ADJ_AREA", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT020_NO_RGB_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT020_NO_RGB_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT021_NO_CMYK_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT021_NO_CMYK_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0219_ARRANGE_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ1_EDT0219_ARRANGE_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0226_ARRANGE_BRAILLE {
            get {
                return ResourceManager.GetString("AJ1_EDT0226_ARRANGE_BRAILLE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0227_IDCUT {
            get {
                return ResourceManager.GetString("AJ1_EDT0227_IDCUT", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0403_FAVORITE_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_EDT0403_FAVORITE_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0407_FAVORITE_USING_CANNOT_DELETE_PROPERTY {
            get {
                return ResourceManager.GetString("AJ1_EDT0407_FAVORITE_USING_CANNOT_DELETE_PROPERTY", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT0409_FAVORITE_RESTRICTED_NAME {
            get {
                return ResourceManager.GetString("AJ1_EDT0409_FAVORITE_RESTRICTED_NAME", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT106_MEDIA_WIDTH_ZERO_MP {
            get {
                return ResourceManager.GetString("AJ1_EDT106_MEDIA_WIDTH_ZERO_MP", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT107_MEDIA_WIDTH_ZERO_MP_AUTO {
            get {
                return ResourceManager.GetString("AJ1_EDT107_MEDIA_WIDTH_ZERO_MP_AUTO", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT110_TWIN_ROLL_DUPLICATE_LAYOUT_ADVICE {
            get {
                return ResourceManager.GetString("AJ1_EDT110_TWIN_ROLL_DUPLICATE_LAYOUT_ADVICE", resourceCulture);
            }
        }
        
        internal static string AJ1_EDT407_REPLACE_SWATCH_NO_SELECTION {
            get {
                return ResourceManager.GetString("AJ1_EDT407_REPLACE_SWATCH_NO_SELECTION", resourceCulture);
            }
        }
        
        internal static string AJ1_EXCEEDING_MAXIMUM_OVERPRINT {
            get {
                return ResourceManager.GetString("AJ1_EXCEEDING_MAXIMUM_OVERPRINT", resourceCulture);
            }
        }
        
        internal static string AJ1_EXEC_TYPECHANGE_CUT_TO_RIPONLY {
            get {
                return ResourceManager.GetString("AJ1_EXEC_TYPECHANGE_CUT_TO_RIPONLY", resourceCulture);
            }
        }
        
        internal static string AJ1_FREE_MESSAGE {
            get {
                return ResourceManager.GetString("AJ1_FREE_MESSAGE", resourceCulture);
            }
        }
        
        internal static string AJ1_GROUPING_BRAILLE {
            get {
                return ResourceManager.GetString("AJ1_GROUPING_BRAILLE", resourceCulture);
            }
        }
        
        internal static string AJ1_GROUPING_IDCUT {
            get {
                return ResourceManager.GetString("AJ1_GROUPING_IDCUT", resourceCulture);
            }
        }
        
        internal static string AJ1_GROUPING_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ1_GROUPING_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ1_HOT0002_DELETE_WAITJOB {
            get {
                return ResourceManager.GetString("AJ1_HOT0002_DELETE_WAITJOB", resourceCulture);
            }
        }
        
        internal static string AJ1_HOT0005_WAIT_JOB {
            get {
                return ResourceManager.GetString("AJ1_HOT0005_WAIT_JOB", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0100_USING_CANNOT_DELETE_PROPERTY {
            get {
                return ResourceManager.GetString("AJ1_JOB0100_USING_CANNOT_DELETE_PROPERTY", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0101_JOB_LOCKED {
            get {
                return ResourceManager.GetString("AJ1_JOB0101_JOB_LOCKED", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0102_JOB_NOT_SAVED {
            get {
                return ResourceManager.GetString("AJ1_JOB0102_JOB_NOT_SAVED", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0103_JOB_IDCUT {
            get {
                return ResourceManager.GetString("AJ1_JOB0103_JOB_IDCUT", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0104_COMP_ORDER {
            get {
                return ResourceManager.GetString("AJ1_JOB0104_COMP_ORDER", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0105_CUT_AFTER_ORDER {
            get {
                return ResourceManager.GetString("AJ1_JOB0105_CUT_AFTER_ORDER", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB0106_COMP_ORDER_BRAILLE {
            get {
                return ResourceManager.GetString("AJ1_JOB0106_COMP_ORDER_BRAILLE", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB141_CHG_PRN {
            get {
                return ResourceManager.GetString("AJ1_JOB141_CHG_PRN", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB152_POWER_OFF_NOT_SUPPORT {
            get {
                return ResourceManager.GetString("AJ1_JOB152_POWER_OFF_NOT_SUPPORT", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB200_NOT_STANDBY {
            get {
                return ResourceManager.GetString("AJ1_JOB200_NOT_STANDBY", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB202_EDIT_MULTI_PAGE {
            get {
                return ResourceManager.GetString("AJ1_JOB202_EDIT_MULTI_PAGE", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB205_EDIT_DUP {
            get {
                return ResourceManager.GetString("AJ1_JOB205_EDIT_DUP", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB206_EDIT_PANELING {
            get {
                return ResourceManager.GetString("AJ1_JOB206_EDIT_PANELING", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB207_EDIT_TILING {
            get {
                return ResourceManager.GetString("AJ1_JOB207_EDIT_TILING", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB213_EDIT_GRP_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ1_JOB213_EDIT_GRP_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB223_EDIT_WHITE_COMPOSITION {
            get {
                return ResourceManager.GetString("AJ1_JOB223_EDIT_WHITE_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB233_CHANGE_TO_UNSUPPORT {
            get {
                return ResourceManager.GetString("AJ1_JOB233_CHANGE_TO_UNSUPPORT", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB235_COMPOSITION_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ1_JOB235_COMPOSITION_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB236_EDIT_SP_COLOR_COMPOSITION {
            get {
                return ResourceManager.GetString("AJ1_JOB236_EDIT_SP_COLOR_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB237_EDIT_CLEAR_LIQUID {
            get {
                return ResourceManager.GetString("AJ1_JOB237_EDIT_CLEAR_LIQUID", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB238_EDIT_DUPLEX_PRINT {
            get {
                return ResourceManager.GetString("AJ1_JOB238_EDIT_DUPLEX_PRINT", resourceCulture);
            }
        }
        
        internal static string AJ1_JOB239_EDIT_CUT_DEFINE {
            get {
                return ResourceManager.GetString("AJ1_JOB239_EDIT_CUT_DEFINE", resourceCulture);
            }
        }
        
        internal static string AJ1_PRN002_PRINT_OFFLINE {
            get {
                return ResourceManager.GetString("AJ1_PRN002_PRINT_OFFLINE", resourceCulture);
            }
        }
        
        internal static string AJ1_PRN006_1394_MULTI_DVR_VUP {
            get {
                return ResourceManager.GetString("AJ1_PRN006_1394_MULTI_DVR_VUP", resourceCulture);
            }
        }
        
        internal static string AJ1_RST007_PROFILE {
            get {
                return ResourceManager.GetString("AJ1_RST007_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ1_UNPRINTABLE_SPECIALCOLOROVERPRINT {
            get {
                return ResourceManager.GetString("AJ1_UNPRINTABLE_SPECIALCOLOROVERPRINT", resourceCulture);
            }
        }
        
        internal static string AJ2_CCT051_PAGE_SIZE_WIDTH_MAX {
            get {
                return ResourceManager.GetString("AJ2_CCT051_PAGE_SIZE_WIDTH_MAX", resourceCulture);
            }
        }
        
        internal static string AJ2_CCT052_PAGE_SIZE_HEIGHT_MAX {
            get {
                return ResourceManager.GetString("AJ2_CCT052_PAGE_SIZE_HEIGHT_MAX", resourceCulture);
            }
        }
        
        internal static string AJ2_CMD0021_CUSTOM_PRINT_AREA {
            get {
                return ResourceManager.GetString("AJ2_CMD0021_CUSTOM_PRINT_AREA", resourceCulture);
            }
        }
        
        internal static string AJ2_DEVICE_PARAMETER_RESET {
            get {
                return ResourceManager.GetString("AJ2_DEVICE_PARAMETER_RESET", resourceCulture);
            }
        }
        
        internal static string AJ2_EDT0015_MODIFY_DEVICEPROFILE {
            get {
                return ResourceManager.GetString("AJ2_EDT0015_MODIFY_DEVICEPROFILE", resourceCulture);
            }
        }
        
        internal static string AJ2_EDT0016_MODIFY_CELLSETTING {
            get {
                return ResourceManager.GetString("AJ2_EDT0016_MODIFY_CELLSETTING", resourceCulture);
            }
        }
        
        internal static string AJ2_EDT012_NO_ADJ_COLOR {
            get {
                return ResourceManager.GetString("AJ2_EDT012_NO_ADJ_COLOR", resourceCulture);
            }
        }
        
        internal static string AJ2_EDT036_NO_ADJ_REPLACE {
            get {
                return ResourceManager.GetString("AJ2_EDT036_NO_ADJ_REPLACE", resourceCulture);
            }
        }
        
        internal static string AJ2_EDT049_NO_ADJ_SPECIAL_COLOR {
            get {
                return ResourceManager.GetString("AJ2_EDT049_NO_ADJ_SPECIAL_COLOR", resourceCulture);
            }
        }
        
        internal static string AJ2_ENV0701_UNHANDLED_PRINTER {
            get {
                return ResourceManager.GetString("AJ2_ENV0701_UNHANDLED_PRINTER", resourceCulture);
            }
        }
        
        internal static string AJ2_FLE019_EMPTY_DATA_CSV {
            get {
                return ResourceManager.GetString("AJ2_FLE019_EMPTY_DATA_CSV", resourceCulture);
            }
        }
        
        internal static string AJ2_FLE020_TEXT_DATA_EXIST {
            get {
                return ResourceManager.GetString("AJ2_FLE020_TEXT_DATA_EXIST", resourceCulture);
            }
        }
        
        internal static string AJ2_RST015_NEW_VER_2 {
            get {
                return ResourceManager.GetString("AJ2_RST015_NEW_VER_2", resourceCulture);
            }
        }
        
        internal static string AJ2_RST022_FONT {
            get {
                return ResourceManager.GetString("AJ2_RST022_FONT", resourceCulture);
            }
        }
        
        internal static string AJ3_JIGSETTING_JIGSIZE_LESS_THAN_THE_MINIMUM {
            get {
                return ResourceManager.GetString("AJ3_JIGSETTING_JIGSIZE_LESS_THAN_THE_MINIMUM", resourceCulture);
            }
        }
        
        internal static string AJ3_JIGSETTING_JOBSIZE_LESS_THAN_THE_MINIMUM {
            get {
                return ResourceManager.GetString("AJ3_JIGSETTING_JOBSIZE_LESS_THAN_THE_MINIMUM", resourceCulture);
            }
        }
        
        internal static string AJO_EDT0106_CMP_CUTS {
            get {
                return ResourceManager.GetString("AJO_EDT0106_CMP_CUTS", resourceCulture);
            }
        }
        
        internal static string AN0_NZL_DIFINFO {
            get {
                return ResourceManager.GetString("AN0_NZL_DIFINFO", resourceCulture);
            }
        }
        
        internal static string AN0_NZL_ERROPENPORT {
            get {
                return ResourceManager.GetString("AN0_NZL_ERROPENPORT", resourceCulture);
            }
        }
        
        internal static string app0201 {
            get {
                return ResourceManager.GetString("app0201", resourceCulture);
            }
        }
        
        internal static string app0202 {
            get {
                return ResourceManager.GetString("app0202", resourceCulture);
            }
        }
        
        internal static string app0601 {
            get {
                return ResourceManager.GetString("app0601", resourceCulture);
            }
        }
        
        internal static string app0602 {
            get {
                return ResourceManager.GetString("app0602", resourceCulture);
            }
        }
        
        internal static string app0603 {
            get {
                return ResourceManager.GetString("app0603", resourceCulture);
            }
        }
        
        internal static string app0604 {
            get {
                return ResourceManager.GetString("app0604", resourceCulture);
            }
        }
        
        internal static string app0605 {
            get {
                return ResourceManager.GetString("app0605", resourceCulture);
            }
        }
        
        internal static string app0606 {
            get {
                return ResourceManager.GetString("app0606", resourceCulture);
            }
        }
        
        internal static string app0607 {
            get {
                return ResourceManager.GetString("app0607", resourceCulture);
            }
        }
        
        internal static string app0608 {
            get {
                return ResourceManager.GetString("app0608", resourceCulture);
            }
        }
        
        internal static string app0609 {
            get {
                return ResourceManager.GetString("app0609", resourceCulture);
            }
        }
        
        internal static string bt000 {
            get {
                return ResourceManager.GetString("bt000", resourceCulture);
            }
        }
        
        internal static string bt001 {
            get {
                return ResourceManager.GetString("bt001", resourceCulture);
            }
        }
        
        internal static string bt002 {
            get {
                return ResourceManager.GetString("bt002", resourceCulture);
            }
        }
        
        internal static string bt050 {
            get {
                return ResourceManager.GetString("bt050", resourceCulture);
            }
        }
        
        internal static string bt051 {
            get {
                return ResourceManager.GetString("bt051", resourceCulture);
            }
        }
        
        internal static string bt052 {
            get {
                return ResourceManager.GetString("bt052", resourceCulture);
            }
        }
        
        internal static string bt100 {
            get {
                return ResourceManager.GetString("bt100", resourceCulture);
            }
        }
        
        internal static string bt101 {
            get {
                return ResourceManager.GetString("bt101", resourceCulture);
            }
        }
        
        internal static string bt200 {
            get {
                return ResourceManager.GetString("bt200", resourceCulture);
            }
        }
        
        internal static string bt201 {
            get {
                return ResourceManager.GetString("bt201", resourceCulture);
            }
        }
        
        internal static string bt202 {
            get {
                return ResourceManager.GetString("bt202", resourceCulture);
            }
        }
        
        internal static string bt203 {
            get {
                return ResourceManager.GetString("bt203", resourceCulture);
            }
        }
        
        internal static string bt210 {
            get {
                return ResourceManager.GetString("bt210", resourceCulture);
            }
        }
        
        internal static string bt211 {
            get {
                return ResourceManager.GetString("bt211", resourceCulture);
            }
        }
        
        internal static string bt212 {
            get {
                return ResourceManager.GetString("bt212", resourceCulture);
            }
        }
        
        internal static string bt213 {
            get {
                return ResourceManager.GetString("bt213", resourceCulture);
            }
        }
        
        internal static string bt214 {
            get {
                return ResourceManager.GetString("bt214", resourceCulture);
            }
        }
        
        internal static string bt215 {
            get {
                return ResourceManager.GetString("bt215", resourceCulture);
            }
        }
        
        internal static string bt216 {
            get {
                return ResourceManager.GetString("bt216", resourceCulture);
            }
        }
        
        internal static string bt217 {
            get {
                return ResourceManager.GetString("bt217", resourceCulture);
            }
        }
        
        internal static string bt290 {
            get {
                return ResourceManager.GetString("bt290", resourceCulture);
            }
        }
        
        internal static string bt300 {
            get {
                return ResourceManager.GetString("bt300", resourceCulture);
            }
        }
        
        internal static string bt301 {
            get {
                return ResourceManager.GetString("bt301", resourceCulture);
            }
        }
        
        internal static string bt302 {
            get {
                return ResourceManager.GetString("bt302", resourceCulture);
            }
        }
        
        internal static string bt400 {
            get {
                return ResourceManager.GetString("bt400", resourceCulture);
            }
        }
        
        internal static string bt401 {
            get {
                return ResourceManager.GetString("bt401", resourceCulture);
            }
        }
        
        internal static string bt402 {
            get {
                return ResourceManager.GetString("bt402", resourceCulture);
            }
        }
        
        internal static string bt403 {
            get {
                return ResourceManager.GetString("bt403", resourceCulture);
            }
        }
        
        internal static string bt404 {
            get {
                return ResourceManager.GetString("bt404", resourceCulture);
            }
        }
        
        internal static string bt405 {
            get {
                return ResourceManager.GetString("bt405", resourceCulture);
            }
        }
        
        internal static string bt406 {
            get {
                return ResourceManager.GetString("bt406", resourceCulture);
            }
        }
        
        internal static string bt407 {
            get {
                return ResourceManager.GetString("bt407", resourceCulture);
            }
        }
        
        internal static string bt408 {
            get {
                return ResourceManager.GetString("bt408", resourceCulture);
            }
        }
        
        internal static string bt409 {
            get {
                return ResourceManager.GetString("bt409", resourceCulture);
            }
        }
        
        internal static string bt410 {
            get {
                return ResourceManager.GetString("bt410", resourceCulture);
            }
        }
        
        internal static string bt411 {
            get {
                return ResourceManager.GetString("bt411", resourceCulture);
            }
        }
        
        internal static string bt412 {
            get {
                return ResourceManager.GetString("bt412", resourceCulture);
            }
        }
        
        internal static string bt413 {
            get {
                return ResourceManager.GetString("bt413", resourceCulture);
            }
        }
        
        internal static string bt414 {
            get {
                return ResourceManager.GetString("bt414", resourceCulture);
            }
        }
        
        internal static string bt415 {
            get {
                return ResourceManager.GetString("bt415", resourceCulture);
            }
        }
        
        internal static string bt416 {
            get {
                return ResourceManager.GetString("bt416", resourceCulture);
            }
        }
        
        internal static string bt417 {
            get {
                return ResourceManager.GetString("bt417", resourceCulture);
            }
        }
        
        internal static string bt418 {
            get {
                return ResourceManager.GetString("bt418", resourceCulture);
            }
        }
        
        internal static string bt419 {
            get {
                return ResourceManager.GetString("bt419", resourceCulture);
            }
        }
        
        internal static string bt420 {
            get {
                return ResourceManager.GetString("bt420", resourceCulture);
            }
        }
        
        internal static string bt421 {
            get {
                return ResourceManager.GetString("bt421", resourceCulture);
            }
        }
        
        internal static string bt422 {
            get {
                return ResourceManager.GetString("bt422", resourceCulture);
            }
        }
        
        internal static string bt423 {
            get {
                return ResourceManager.GetString("bt423", resourceCulture);
            }
        }
        
        internal static string bt424 {
            get {
                return ResourceManager.GetString("bt424", resourceCulture);
            }
        }
        
        internal static string bt425 {
            get {
                return ResourceManager.GetString("bt425", resourceCulture);
            }
        }
        
        internal static string bt426 {
            get {
                return ResourceManager.GetString("bt426", resourceCulture);
            }
        }
        
        internal static string bt427 {
            get {
                return ResourceManager.GetString("bt427", resourceCulture);
            }
        }
        
        internal static string bt428 {
            get {
                return ResourceManager.GetString("bt428", resourceCulture);
            }
        }
        
        internal static string bt429 {
            get {
                return ResourceManager.GetString("bt429", resourceCulture);
            }
        }
        
        internal static string bt430 {
            get {
                return ResourceManager.GetString("bt430", resourceCulture);
            }
        }
        
        internal static string bt431 {
            get {
                return ResourceManager.GetString("bt431", resourceCulture);
            }
        }
        
        internal static string bt432 {
            get {
                return ResourceManager.GetString("bt432", resourceCulture);
            }
        }
        
        internal static string bt433 {
            get {
                return ResourceManager.GetString("bt433", resourceCulture);
            }
        }
        
        internal static string bt434 {
            get {
                return ResourceManager.GetString("bt434", resourceCulture);
            }
        }
        
        internal static string bt435 {
            get {
                return ResourceManager.GetString("bt435", resourceCulture);
            }
        }
        
        internal static string bt436 {
            get {
                return ResourceManager.GetString("bt436", resourceCulture);
            }
        }
        
        internal static string bt437 {
            get {
                return ResourceManager.GetString("bt437", resourceCulture);
            }
        }
        
        internal static string bt438 {
            get {
                return ResourceManager.GetString("bt438", resourceCulture);
            }
        }
        
        internal static string bt439 {
            get {
                return ResourceManager.GetString("bt439", resourceCulture);
            }
        }
        
        internal static string bt440 {
            get {
                return ResourceManager.GetString("bt440", resourceCulture);
            }
        }
        
        internal static string bt441 {
            get {
                return ResourceManager.GetString("bt441", resourceCulture);
            }
        }
        
        internal static string bt442 {
            get {
                return ResourceManager.GetString("bt442", resourceCulture);
            }
        }
        
        internal static string bt443 {
            get {
                return ResourceManager.GetString("bt443", resourceCulture);
            }
        }
        
        internal static string bt444 {
            get {
                return ResourceManager.GetString("bt444", resourceCulture);
            }
        }
        
        internal static string bt445 {
            get {
                return ResourceManager.GetString("bt445", resourceCulture);
            }
        }
        
        internal static string bt446 {
            get {
                return ResourceManager.GetString("bt446", resourceCulture);
            }
        }
        
        internal static string bt447 {
            get {
                return ResourceManager.GetString("bt447", resourceCulture);
            }
        }
        
        internal static string bt448 {
            get {
                return ResourceManager.GetString("bt448", resourceCulture);
            }
        }
        
        internal static string bt500 {
            get {
                return ResourceManager.GetString("bt500", resourceCulture);
            }
        }
        
        internal static string bt501 {
            get {
                return ResourceManager.GetString("bt501", resourceCulture);
            }
        }
        
        internal static string bt502 {
            get {
                return ResourceManager.GetString("bt502", resourceCulture);
            }
        }
        
        internal static string bt503 {
            get {
                return ResourceManager.GetString("bt503", resourceCulture);
            }
        }
        
        internal static string bt504 {
            get {
                return ResourceManager.GetString("bt504", resourceCulture);
            }
        }
        
        internal static string bt505 {
            get {
                return ResourceManager.GetString("bt505", resourceCulture);
            }
        }
        
        internal static string bt506 {
            get {
                return ResourceManager.GetString("bt506", resourceCulture);
            }
        }
        
        internal static string bt507 {
            get {
                return ResourceManager.GetString("bt507", resourceCulture);
            }
        }
        
        internal static string bt508 {
            get {
                return ResourceManager.GetString("bt508", resourceCulture);
            }
        }
        
        internal static string bt509 {
            get {
                return ResourceManager.GetString("bt509", resourceCulture);
            }
        }
        
        internal static string bt600 {
            get {
                return ResourceManager.GetString("bt600", resourceCulture);
            }
        }
        
        internal static string bt601 {
            get {
                return ResourceManager.GetString("bt601", resourceCulture);
            }
        }
        
        internal static string bt602 {
            get {
                return ResourceManager.GetString("bt602", resourceCulture);
            }
        }
        
        internal static string bt603 {
            get {
                return ResourceManager.GetString("bt603", resourceCulture);
            }
        }
        
        internal static string bt700 {
            get {
                return ResourceManager.GetString("bt700", resourceCulture);
            }
        }
        
        internal static string bt701 {
            get {
                return ResourceManager.GetString("bt701", resourceCulture);
            }
        }
    }
}
