namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        internal static string EJ0_EDT0212_DEL_PRNCUT {
            get {
                return ResourceManager.GetString("EJ0_EDT0212_DEL_PRNCUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0213_DEL_BRAILLE {
            get {
                return ResourceManager.GetString("EJ0_EDT0213_DEL_BRAILLE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT025_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("EJ0_EDT025_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT026_TILE_SIZE_OVER {
            get {
                return ResourceManager.GetString("EJ0_EDT026_TILE_SIZE_OVER", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT027_TILE_OVERLAP {
            get {
                return ResourceManager.GetString("EJ0_EDT027_TILE_OVERLAP", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT028_TILE_AREA_OUT {
            get {
                return ResourceManager.GetString("EJ0_EDT028_TILE_AREA_OUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT030_PRINT_TILE_NOTHING {
            get {
                return ResourceManager.GetString("EJ0_EDT030_PRINT_TILE_NOTHING", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0301_PLATE_CMP_ERR {
            get {
                return ResourceManager.GetString("EJ0_EDT0301_PLATE_CMP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0301_PLATE_ERR {
            get {
                return ResourceManager.GetString("EJ0_EDT0301_PLATE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0303_PLATE_CUT_ERR {
            get {
                return ResourceManager.GetString("EJ0_EDT0303_PLATE_CUT_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0304_PLATE_REGISTER_ERR {
            get {
                return ResourceManager.GetString("EJ0_EDT0304_PLATE_REGISTER_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0305_PLATE_MULTI_PAGE {
            get {
                return ResourceManager.GetString("EJ0_EDT0305_PLATE_MULTI_PAGE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0306_PLATE_SILVER_UPDATE {
            get {
                return ResourceManager.GetString("EJ0_EDT0306_PLATE_SILVER_UPDATE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0307_PLATE_ERR_0_DENSITY {
            get {
                return ResourceManager.GetString("EJ0_EDT0307_PLATE_ERR_0%DENSITY", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT031_TILE_SIZE_SMALL {
            get {
                return ResourceManager.GetString("EJ0_EDT031_TILE_SIZE_SMALL", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT032_JOB_MIDDLE_AREA {
            get {
                return ResourceManager.GetString("EJ0_EDT032_JOB_MIDDLE_AREA", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT033_TILE_MIDDLE_AREA {
            get {
                return ResourceManager.GetString("EJ0_EDT033_TILE_MIDDLE_AREA", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT038_TOP_TILE_SIZE_SMALL {
            get {
                return ResourceManager.GetString("EJ0_EDT038_TOP_TILE_SIZE_SMALL", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT039_LEFT_TILE_SIZE_SMALL {
            get {
                return ResourceManager.GetString("EJ0_EDT039_LEFT_TILE_SIZE_SMALL", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT040_TILE_SCAN_SIZE_ZERO {
            get {
                return ResourceManager.GetString("EJ0_EDT040_TILE_SCAN_SIZE_ZERO", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT041_TILE_FEED_SIZE_ZERO {
            get {
                return ResourceManager.GetString("EJ0_EDT041_TILE_FEED_SIZE_ZERO", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT045_CLEAR_GROUP_ERROR {
            get {
                return ResourceManager.GetString("EJ0_EDT045_CLEAR_GROUP_ERROR", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT047_PAGES_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ0_EDT047_PAGES_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT048_GROUPED_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ0_EDT048_GROUPED_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT051_PANERING_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ0_EDT051_PANERING_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT052_TILING_JOB_SP_CL_COMPOSITION {
            get {
                return ResourceManager.GetString("EJ0_EDT052_TILING_JOB_SP_CL_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT053_ARRANGED_JOB_CLEAR_LIQUID {
            get {
                return ResourceManager.GetString("EJ0_EDT053_ARRANGED_JOB_CLEAR_LIQUID", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT054_DUPLEX_PRINT_OVERLAP {
            get {
                return ResourceManager.GetString("EJ0_EDT054_DUPLEX_PRINT_OVERLAP", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT055_DUPLEX_PRINT_VERSO_PROFILE {
            get {
                return ResourceManager.GetString("EJ0_EDT055_DUPLEX_PRINT_VERSO_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT058_PAGES_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ0_EDT058_PAGES_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT059_GROUPED_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ0_EDT059_GROUPED_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT060_TRIMMING_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ0_EDT060_TRIMMING_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT061_PANERING_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ0_EDT061_PANERING_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT062_TILING_JOB_CUT {
            get {
                return ResourceManager.GetString("EJ0_EDT062_TILING_JOB_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT063_CUT_JOB_OUT_RANGE {
            get {
                return ResourceManager.GetString("EJ0_EDT063_CUT_JOB_OUT_RANGE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT066_NO_CALIBRATION {
            get {
                return ResourceManager.GetString("EJ0_EDT066_NO_CALIBRATION", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT068_IMAGE_SIZE_SMALL_LABEL_PRINT {
            get {
                return ResourceManager.GetString("EJ0_EDT068_IMAGE_SIZE_SMALL_LABEL_PRINT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0700_JOBOUT {
            get {
                return ResourceManager.GetString("EJ0_EDT0700_JOBOUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0701_BAD_PAGE {
            get {
                return ResourceManager.GetString("EJ0_EDT0701_BAD_PAGE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0701_XYSLITTERCUTOUT {
            get {
                return ResourceManager.GetString("EJ0_EDT0701_XYSLITTERCUTOUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0702_PRINT_AREA {
            get {
                return ResourceManager.GetString("EJ0_EDT0702_PRINT_AREA", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0702_XYSLITTERCUT_AREA_OUT {
            get {
                return ResourceManager.GetString("EJ0_EDT0702_XYSLITTERCUT_AREA_OUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0704_MIDDLE_REG {
            get {
                return ResourceManager.GetString("EJ0_EDT0704_MIDDLE_REG", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0705_COLORPTN_JOBOUT {
            get {
                return ResourceManager.GetString("EJ0_EDT0705_COLORPTN_JOBOUT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0706_COLORPTN_MIDDLE_AREA {
            get {
                return ResourceManager.GetString("EJ0_EDT0706_COLORPTN_MIDDLE_AREA", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0709_JOB_OVER_LIMIT {
            get {
                return ResourceManager.GetString("EJ0_EDT0709_JOB_OVER_LIMIT", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT0710_JOBOUT_WITH_TOMBO {
            get {
                return ResourceManager.GetString("EJ0_EDT0710_JOBOUT_WITH_TOMBO", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT072_ANYWHERE_LAYERPRINT_SPCOLORSET {
            get {
                return ResourceManager.GetString("EJ0_EDT072_ANYWHERE_LAYERPRINT_SPCOLORSET", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT073_JOB_MIDDLE_AREA_ADVICE {
            get {
                return ResourceManager.GetString("EJ0_EDT073_JOB_MIDDLE_AREA_ADVICE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT101_LAYOUT_WRONG {
            get {
                return ResourceManager.GetString("EJ0_EDT101_LAYOUT_WRONG", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT103_REG_MARK_WRONG {
            get {
                return ResourceManager.GetString("EJ0_EDT103_REG_MARK_WRONG", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT300_PRINT_AREA_WRONG {
            get {
                return ResourceManager.GetString("EJ0_EDT300_PRINT_AREA_WRONG", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT400_REPLACE_COUNT_OVER {
            get {
                return ResourceManager.GetString("EJ0_EDT400_REPLACE_COUNT_OVER", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT402_SCANNER_NONE {
            get {
                return ResourceManager.GetString("EJ0_EDT402_SCANNER_NONE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT410_FAILED_SWATCH_FILE {
            get {
                return ResourceManager.GetString("EJ0_EDT410_FAILED_SWATCH_FILE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT411_ERR_INKCOLOR_CANT_GET {
            get {
                return ResourceManager.GetString("EJ0_EDT411_ERR_INKCOLOR_CANT_GET", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT412_OVER_TOMBO_SIZE {
            get {
                return ResourceManager.GetString("EJ0_EDT412_OVER_TOMBO_SIZE", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT413_ERR_HEATER_RULE1 {
            get {
                return ResourceManager.GetString("EJ0_EDT413_ERR_HEATER_RULE1", resourceCulture);
            }
        }
        
        internal static string EJ0_EDT414_ERR_HEATER_RULE2 {
            get {
                return ResourceManager.GetString("EJ0_EDT414_ERR_HEATER_RULE2", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV_INVALID_WORK_DIR_NETWORK {
            get {
                return ResourceManager.GetString("EJ0_ENV_INVALID_WORK_DIR_NETWORK", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV_INVALID_WORK_DIR_SYSTEM {
            get {
                return ResourceManager.GetString("EJ0_ENV_INVALID_WORK_DIR_SYSTEM", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV_INVALID_WORK_DIR_USEJOBSDIR {
            get {
                return ResourceManager.GetString("EJ0_ENV_INVALID_WORK_DIR_USEJOBSDIR", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV_INVALID_WORK_DIR_USER {
            get {
                return ResourceManager.GetString("EJ0_ENV_INVALID_WORK_DIR_USER", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV011_NO_PROF_COLOR {
            get {
                return ResourceManager.GetString("EJ0_ENV011_NO_PROF_COLOR", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV014_NO_PROF_SEPA {
            get {
                return ResourceManager.GetString("EJ0_ENV014_NO_PROF_SEPA", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV017_NO_PROF_RGB {
            get {
                return ResourceManager.GetString("EJ0_ENV017_NO_PROF_RGB", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV020_NO_PROF_CMYK {
            get {
                return ResourceManager.GetString("EJ0_ENV020_NO_PROF_CMYK", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV061_COPY_JOB {
            get {
                return ResourceManager.GetString("EJ0_ENV061_COPY_JOB", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV063_RMV_JOB {
            get {
                return ResourceManager.GetString("EJ0_ENV063_RMV_JOB", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV065_MOVE {
            get {
                return ResourceManager.GetString("EJ0_ENV065_MOVE", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV070_NO_NAME {
            get {
                return ResourceManager.GetString("EJ0_ENV070_NO_NAME", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV071_TOO_LONG {
            get {
                return ResourceManager.GetString("EJ0_ENV071_TOO_LONG", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV073_INVALID_CHAR_HOT {
            get {
                return ResourceManager.GetString("EJ0_ENV073_INVALID_CHAR_HOT", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV074_EXIST {
            get {
                return ResourceManager.GetString("EJ0_ENV074_EXIST", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV075_MAX_OVER {
            get {
                return ResourceManager.GetString("EJ0_ENV075_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV077_NO_PRN_1 {
            get {
                return ResourceManager.GetString("EJ0_ENV077_NO_PRN_1", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV079_NOT_SPECIFY {
            get {
                return ResourceManager.GetString("EJ0_ENV079_NOT_SPECIFY", resourceCulture);
            }
        }
        
        internal static string EJ0_ENV084_DIFF_PRINTER {
            get {
                return ResourceManager.GetString("EJ0_ENV084_DIFF_PRINTER", resourceCulture);
            }
        }
        
        internal static string EJ0_EXEC_2ORMORE_JOBS {
            get {
                return ResourceManager.GetString("EJ0_EXEC_2ORMORE_JOBS", resourceCulture);
            }
        }
        
        internal static string EJ0_EXEC_CUTONLY_MIXDEVICE {
            get {
                return ResourceManager.GetString("EJ0_EXEC_CUTONLY_MIXDEVICE", resourceCulture);
            }
        }
        
        internal static string EJ0_EXEC_PRINTANDCUT_CANNOTEXEC {
            get {
                return ResourceManager.GetString("EJ0_EXEC_PRINTANDCUT_CANNOTEXEC", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_COLORADJUST_CORRUPTED {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_COLORADJUST_CORRUPTED", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_CUTLINE_PRINT_APPLY {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_CUTLINE_PRINT_APPLY", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_JIG_PRINT_APPLY {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_JIG_PRINT_APPLY", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_KEBAB_PRINT_APPLY {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_KEBAB_PRINT_APPLY", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_LABEL_PRINT_APPLY {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_LABEL_PRINT_APPLY", resourceCulture);
            }
        }
        
        internal static string EJ0_FAVORITE_REGMARK_PRINT_APPLY {
            get {
                return ResourceManager.GetString("EJ0_FAVORITE_REGMARK_PRINT_APPLY", resourceCulture);
            }
        }
        
        internal static string EJ0_FLE0001_LENGTH {
            get {
                return ResourceManager.GetString("EJ0_FLE0001_LENGTH", resourceCulture);
            }
        }
        
        internal static string EJ0_FOEVORETE_CANNOT_APPLAY_COLORGLOSS_CONDITION {
            get {
                return ResourceManager.GetString("EJ0_FOEVORETE_CANNOT_APPLAY_COLORGLOSS_CONDITION", resourceCulture);
            }
        }
        
        internal static string EJ0_GROUPING_FAILED {
            get {
                return ResourceManager.GetString("EJ0_GROUPING_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ0_GROUPING_RELEASE_FAILED {
            get {
                return ResourceManager.GetString("EJ0_GROUPING_RELEASE_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ0_HOT005_MAX_OVER {
            get {
                return ResourceManager.GetString("EJ0_HOT005_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string EJ0_HOT027_MULTILYR_TRANSPARENCY_UNSUPPORT_INK {
            get {
                return ResourceManager.GetString("EJ0_HOT027_MULTILYR_TRANSPARENCY_UNSUPPORT_INK", resourceCulture);
            }
        }
        
        internal static string EJ0_HOT028_TEXTUREMAKER_LEVEL_ERROR {
            get {
                return ResourceManager.GetString("EJ0_HOT028_TEXTUREMAKER_LEVEL_ERROR", resourceCulture);
            }
        }
        
        internal static string EJ0_INS017_JOB_OVER_LIMIT {
            get {
                return ResourceManager.GetString("EJ0_INS017_JOB_OVER_LIMIT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0001_DEL_RIP_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB0001_DEL_RIP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0003_DEL_ALL_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB0003_DEL_ALL_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0301_NOTSUPPORT_TEXTUREJOBUNDERCLEARINK {
            get {
                return ResourceManager.GetString("EJ0_JOB0301_NOTSUPPORT_TEXTUREJOBUNDERCLEARINK", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0302_NOTSUPPORT_FINCUTORIDCUTANDTEXTURE {
            get {
                return ResourceManager.GetString("EJ0_JOB0302_NOTSUPPORT_FINCUTORIDCUTANDTEXTURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0303_NOTSUPPORT_CUTANDTEXTURE {
            get {
                return ResourceManager.GetString("EJ0_JOB0303_NOTSUPPORT_CUTANDTEXTURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0304_NOTSUPPORT_BRAILLEANDTEXTURE {
            get {
                return ResourceManager.GetString("EJ0_JOB0304_NOTSUPPORT_BRAILLEANDTEXTURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0305_NOTSUPPORT_MULTILAYERTEXTURE {
            get {
                return ResourceManager.GetString("EJ0_JOB0305_NOTSUPPORT_MULTILAYERTEXTURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB0306_JOBNAME_BLANK {
            get {
                return ResourceManager.GetString("EJ0_JOB0306_JOBNAME_BLANK", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB243_EXEC_DUPLEX_VERSO {
            get {
                return ResourceManager.GetString("EJ0_JOB243_EXEC_DUPLEX_VERSO", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB244_EXEC_DUPLEX_VERSO_OPAQUE {
            get {
                return ResourceManager.GetString("EJ0_JOB244_EXEC_DUPLEX_VERSO_OPAQUE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB249_EXEC_TWIN_ROLL_STEP_REPEAT {
            get {
                return ResourceManager.GetString("EJ0_JOB249_EXEC_TWIN_ROLL_STEP_REPEAT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB250_EXEC_TWIN_ROLL_REGMARK {
            get {
                return ResourceManager.GetString("EJ0_JOB250_EXEC_TWIN_ROLL_REGMARK", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB253_AUTOEXEC_JOBTOFAV {
            get {
                return ResourceManager.GetString("EJ0_JOB253_AUTOEXEC_JOBTOFAV", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB254_XYSLITTER_CONNECTION_CUT {
            get {
                return ResourceManager.GetString("EJ0_JOB254_XYSLITTER_CONNECTION_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB255_DAZZLINATOR_CONNECTION_CUT {
            get {
                return ResourceManager.GetString("EJ0_JOB255_DAZZLINATOR_CONNECTION_CUT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB256_XYSLITTER_IMMEDIATE_PROCESSING {
            get {
                return ResourceManager.GetString("EJ0_JOB256_XYSLITTER_IMMEDIATE_PROCESSING", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB258_DAZZLINATOR_STATUSDISPLAY {
            get {
                return ResourceManager.GetString("EJ0_JOB258_DAZZLINATOR_STATUSDISPLAY", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB261_XYSLITTER_PROCESSED_LATER {
            get {
                return ResourceManager.GetString("EJ0_JOB261_XYSLITTER_PROCESSED_LATER", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB262_XYSLITTER_NO_EDIT {
            get {
                return ResourceManager.GetString("EJ0_JOB262_XYSLITTER_NO_EDIT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB265_EXEC_TWIN_ROLL_FOTOBA {
            get {
                return ResourceManager.GetString("EJ0_JOB265_EXEC_TWIN_ROLL_FOTOBA", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB267_XYSLITTER_NO_PULL_BACK {
            get {
                return ResourceManager.GetString("EJ0_JOB267_XYSLITTER_NO_PULL_BACK", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB313_CANNOT_SPECIAL_COLOR_LAYER_PRINT_BY_KEBAB {
            get {
                return ResourceManager.GetString("EJ0_JOB313_CANNOT_SPECIAL_COLOR_LAYER_PRINT_BY_KEBAB", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB400_FORMAT {
            get {
                return ResourceManager.GetString("EJ0_JOB400_FORMAT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB401_NO_SIZE {
            get {
                return ResourceManager.GetString("EJ0_JOB401_NO_SIZE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB416_NO_FILENAME_JIG {
            get {
                return ResourceManager.GetString("EJ0_JOB416_NO_FILENAME_JIG", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB417_NO_EXPORT_JIG {
            get {
                return ResourceManager.GetString("EJ0_JOB417_NO_EXPORT_JIG", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB417_NO_IMPORT_JIG {
            get {
                return ResourceManager.GetString("EJ0_JOB417_NO_IMPORT_JIG", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB432_CUT_LINE_SIZE_CORRECTION {
            get {
                return ResourceManager.GetString("EJ0_JOB432_CUT_LINE_SIZE_CORRECTION", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB433_COMPOSITION_MONOCOLOR {
            get {
                return ResourceManager.GetString("EJ0_JOB433_COMPOSITION_MONOCOLOR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB503_RIP_DONGLE_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB503_RIP_DONGLE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB504_RIP_BUNDLE_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB504_RIP_BUNDLE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB505_NO_PORT_INFO {
            get {
                return ResourceManager.GetString("EJ0_JOB505_NO_PORT_INFO", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB666_EXEC_PnC_ORIGIN_ADJUST {
            get {
                return ResourceManager.GetString("EJ0_JOB666_EXEC_PnC_ORIGIN_ADJUST", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB667_EXEC_PnC_ORIGIN_ADJUST {
            get {
                return ResourceManager.GetString("EJ0_JOB667_EXEC_PnC_ORIGIN_ADJUST", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB668_MEDIA_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB668_MEDIA_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB669_COLORDIFF_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB669_COLORDIFF_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB670_COLORDIFF_MEASURE {
            get {
                return ResourceManager.GetString("EJ0_JOB670_COLORDIFF_MEASURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB671_COLORDIFF_MEASURE {
            get {
                return ResourceManager.GetString("EJ0_JOB671_COLORDIFF_MEASURE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB672_COLORDIFF_PROF_CHANGE {
            get {
                return ResourceManager.GetString("EJ0_JOB672_COLORDIFF_PROF_CHANGE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB673_COLORDIFF_PROF_VERSION {
            get {
                return ResourceManager.GetString("EJ0_JOB673_COLORDIFF_PROF_VERSION", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB679_ERR_CUTDEVICE_ADVICE {
            get {
                return ResourceManager.GetString("EJ0_JOB679_ERR_CUTDEVICE_ADVICE", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB680_ERR_TOGGLE_PRINT_START {
            get {
                return ResourceManager.GetString("EJ0_JOB680_ERR_TOGGLE_PRINT_START", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB700_RL6_PRODUCT_INFO_ERR {
            get {
                return ResourceManager.GetString("EJ0_JOB700_RL6_PRODUCT_INFO_ERR", resourceCulture);
            }
        }
        
        internal static string EJ0_JOB701_PRERIP_ERR_INVALIDFONT {
            get {
                return ResourceManager.GetString("EJ0_JOB701_PRERIP_ERR_INVALIDFONT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOBQUEUEMOVE_MULTISELECT {
            get {
                return ResourceManager.GetString("EJ0_JOBQUEUEMOVE_MULTISELECT", resourceCulture);
            }
        }
        
        internal static string EJ0_JOBQUEUEMOVE_OUTPUTCUTTERJOBSELECT {
            get {
                return ResourceManager.GetString("EJ0_JOBQUEUEMOVE_OUTPUTCUTTERJOBSELECT", resourceCulture);
            }
        }
        
        internal static string EJ0_KEBABHIGHSPEED_CANNOT_PRINT {
            get {
                return ResourceManager.GetString("EJ0_KEBABHIGHSPEED_CANNOT_PRINT", resourceCulture);
            }
        }
        
        internal static string EJ0_KEBABHSJOBCONDITION_CAN_NOT_UVIRRADIAITON {
            get {
                return ResourceManager.GetString("EJ0_KEBABHSJOBCONDITION_CAN_NOT_UVIRRADIAITON", resourceCulture);
            }
        }
        
        internal static string EJ0_KEBABJOBCONDITION_CAN_NOT_RESOLUTION {
            get {
                return ResourceManager.GetString("EJ0_KEBABJOBCONDITION_CAN_NOT_RESOLUTION", resourceCulture);
            }
        }
        
        internal static string EJ0_LDANDHIGHPTINY_SAME_TIME {
            get {
                return ResourceManager.GetString("EJ0_LDANDHIGHPTINY_SAME_TIME", resourceCulture);
            }
        }
        
        internal static string EJ0_MRA_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("EJ0_MRA_NOT_INSTALLED", resourceCulture);
            }
        }
    }
}
