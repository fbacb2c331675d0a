namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        internal static string ColorName0024 {
            get => ResourceManager.GetString("ColorName0024", resourceCulture);
        }
        internal static string ColorName0030 {
            get => ResourceManager.GetString("ColorName0030", resourceCulture);
        }
        internal static string ColorName0031 {
            get => ResourceManager.GetString("ColorName0031", resourceCulture);
        }
        internal static string ColorName0032 {
            get => ResourceManager.GetString("ColorName0032", resourceCulture);
        }
        internal static string ColorName0033 {
            get => ResourceManager.GetString("ColorName0033", resourceCulture);
        }
        internal static string ColorName0039 {
            get => ResourceManager.GetString("ColorName0039", resourceCulture);
        }
        internal static string ColorName0052 {
            get => ResourceManager.GetString("ColorName0052", resourceCulture);
        }
        internal static string ColorName0056 {
            get => ResourceManager.GetString("ColorName0056", resourceCulture);
        }
        internal static string ColorName0058 {
            get => ResourceManager.GetString("ColorName0058", resourceCulture);
        }
        internal static string ColorName0062 {
            get => ResourceManager.GetString("ColorName0062", resourceCulture);
        }
        internal static string ColorName0063 {
            get => ResourceManager.GetString("ColorName0063", resourceCulture);
        }
        internal static string d000 {
            get => ResourceManager.GetString("d000", resourceCulture);
        }
        internal static string d001 {
            get => ResourceManager.GetString("d001", resourceCulture);
        }
        internal static string d002 {
            get => ResourceManager.GetString("d002", resourceCulture);
        }
        internal static string d003 {
            get => ResourceManager.GetString("d003", resourceCulture);
        }
        internal static string d004 {
            get => ResourceManager.GetString("d004", resourceCulture);
        }
        internal static string d005 {
            get => ResourceManager.GetString("d005", resourceCulture);
        }
        internal static string d006 {
            get => ResourceManager.GetString("d006", resourceCulture);
        }
        internal static string d007 {
            get => ResourceManager.GetString("d007", resourceCulture);
        }
        internal static string d008 {
            get => ResourceManager.GetString("d008", resourceCulture);
        }
        internal static string d009 {
            get => ResourceManager.GetString("d009", resourceCulture);
        }
        internal static string d010 {
            get => ResourceManager.GetString("d010", resourceCulture);
        }
        internal static string d011 {
            get => ResourceManager.GetString("d011", resourceCulture);
        }
        internal static string d012 {
            get => ResourceManager.GetString("d012", resourceCulture);
        }
        internal static string d013 {
            get => ResourceManager.GetString("d013", resourceCulture);
        }
        internal static string d014 {
            get => ResourceManager.GetString("d014", resourceCulture);
        }
        internal static string d015 {
            get => ResourceManager.GetString("d015", resourceCulture);
        }
        internal static string d016 {
            get => ResourceManager.GetString("d016", resourceCulture);
        }
        internal static string d017 {
            get => ResourceManager.GetString("d017", resourceCulture);
        }
        internal static string d018 {
            get => ResourceManager.GetString("d018", resourceCulture);
        }
        internal static string d019 {
            get => ResourceManager.GetString("d019", resourceCulture);
        }
        internal static string d020 {
            get => ResourceManager.GetString("d020", resourceCulture);
        }
        internal static string d030 {
            get => ResourceManager.GetString("d030", resourceCulture);
        }
        internal static string d031 {
            get => ResourceManager.GetString("d031", resourceCulture);
        }
        internal static string d032 {
            get => ResourceManager.GetString("d032", resourceCulture);
        }
        internal static string d040 {
            get => ResourceManager.GetString("d040", resourceCulture);
        }
        internal static string d041 {
            get => ResourceManager.GetString("d041", resourceCulture);
        }
        internal static string d042 {
            get => ResourceManager.GetString("d042", resourceCulture);
        }
        internal static string d043 {
            get => ResourceManager.GetString("d043", resourceCulture);
        }
        internal static string d044 {
            get => ResourceManager.GetString("d044", resourceCulture);
        }
        internal static string e000 {
            get => ResourceManager.GetString("e000", resourceCulture);
        }
        internal static string e011 {
            get => ResourceManager.GetString("e011", resourceCulture);
        }
        internal static string e020 {
            get => ResourceManager.GetString("e020", resourceCulture);
        }
        internal static string e021 {
            get => ResourceManager.GetString("e021", resourceCulture);
        }
        internal static string e022 {
            get => ResourceManager.GetString("e022", resourceCulture);
        }
        internal static string e023 {
            get => ResourceManager.GetString("e023", resourceCulture);
        }
        internal static string e024 {
            get => ResourceManager.GetString("e024", resourceCulture);
        }
        internal static string e030 {
            get => ResourceManager.GetString("e030", resourceCulture);
        }
        internal static string e031 {
            get => ResourceManager.GetString("e031", resourceCulture);
        }
        internal static string e040 {
            get => ResourceManager.GetString("e040", resourceCulture);
        }
        internal static string e050 {
            get => ResourceManager.GetString("e050", resourceCulture);
        }
        internal static string e051 {
            get => ResourceManager.GetString("e051", resourceCulture);
        }
        internal static string e052 {
            get => ResourceManager.GetString("e052", resourceCulture);
        }
        internal static string e053 {
            get => ResourceManager.GetString("e053", resourceCulture);
        }
        internal static string e054 {
            get => ResourceManager.GetString("e054", resourceCulture);
        }
        internal static string e055 {
            get => ResourceManager.GetString("e055", resourceCulture);
        }
        internal static string e056 {
            get => ResourceManager.GetString("e056", resourceCulture);
        }
        internal static string e057 {
            get => ResourceManager.GetString("e057", resourceCulture);
        }
        internal static string e060 {
            get => ResourceManager.GetString("e060", resourceCulture);
        }
        internal static string e061 {
            get => ResourceManager.GetString("e061", resourceCulture);
        }
        internal static string e100 {
            get => ResourceManager.GetString("e100", resourceCulture);
        }
        internal static string e110 {
            get => ResourceManager.GetString("e110", resourceCulture);
        }
        internal static string e111 {
            get => ResourceManager.GetString("e111", resourceCulture);
        }
        internal static string e112 {
            get => ResourceManager.GetString("e112", resourceCulture);
        }
        internal static string e113 {
            get => ResourceManager.GetString("e113", resourceCulture);
        }
        internal static string e114 {
            get => ResourceManager.GetString("e114", resourceCulture);
        }
        internal static string e115 {
            get => ResourceManager.GetString("e115", resourceCulture);
        }
        internal static string e116 {
            get => ResourceManager.GetString("e116", resourceCulture);
        }
        internal static string e117 {
            get => ResourceManager.GetString("e117", resourceCulture);
        }
        internal static string e118 {
            get => ResourceManager.GetString("e118", resourceCulture);
        }
        internal static string e119 {
            get => ResourceManager.GetString("e119", resourceCulture);
        }
        internal static string e120 {
            get => ResourceManager.GetString("e120", resourceCulture);
        }
        internal static string e130 {
            get => ResourceManager.GetString("e130", resourceCulture);
        }
        internal static string e131 {
            get => ResourceManager.GetString("e131", resourceCulture);
        }
        internal static string e140 {
            get => ResourceManager.GetString("e140", resourceCulture);
        }
        internal static string e141 {
            get => ResourceManager.GetString("e141", resourceCulture);
        }
        internal static string e142 {
            get => ResourceManager.GetString("e142", resourceCulture);
        }
        internal static string e143 {
            get => ResourceManager.GetString("e143", resourceCulture);
        }
        internal static string e150 {
            get => ResourceManager.GetString("e150", resourceCulture);
        }
        internal static string e151 {
            get => ResourceManager.GetString("e151", resourceCulture);
        }
        internal static string e152 {
            get => ResourceManager.GetString("e152", resourceCulture);
        }
        internal static string e153 {
            get => ResourceManager.GetString("e153", resourceCulture);
        }
        internal static string e200 {
            get => ResourceManager.GetString("e200", resourceCulture);
        }
        internal static string e210 {
            get => ResourceManager.GetString("e210", resourceCulture);
        }
        internal static string e211 {
            get => ResourceManager.GetString("e211", resourceCulture);
        }
        internal static string e212 {
            get => ResourceManager.GetString("e212", resourceCulture);
        }
        internal static string e213 {
            get => ResourceManager.GetString("e213", resourceCulture);
        }
        internal static string e214 {
            get => ResourceManager.GetString("e214", resourceCulture);
        }
        internal static string e215 {
            get => ResourceManager.GetString("e215", resourceCulture);
        }
        internal static string e216 {
            get => ResourceManager.GetString("e216", resourceCulture);
        }
        internal static string e217 {
            get => ResourceManager.GetString("e217", resourceCulture);
        }
        internal static string e220 {
            get => ResourceManager.GetString("e220", resourceCulture);
        }
        internal static string e230 {
            get => ResourceManager.GetString("e230", resourceCulture);
        }
        internal static string e231 {
            get => ResourceManager.GetString("e231", resourceCulture);
        }
        internal static string e232 {
            get => ResourceManager.GetString("e232", resourceCulture);
        }
        internal static string e233 {
            get => ResourceManager.GetString("e233", resourceCulture);
        }
        internal static string e234 {
            get => ResourceManager.GetString("e234", resourceCulture);
        }
        internal static string e235 {
            get => ResourceManager.GetString("e235", resourceCulture);
        }
        internal static string e236 {
            get => ResourceManager.GetString("e236", resourceCulture);
        }
        internal static string e237 {
            get => ResourceManager.GetString("e237", resourceCulture);
        }
        internal static string e238 {
            get => ResourceManager.GetString("e238", resourceCulture);
        }
        internal static string e239 {
            get => ResourceManager.GetString("e239", resourceCulture);
        }
        internal static string e240 {
            get => ResourceManager.GetString("e240", resourceCulture);
        }
        internal static string e241 {
            get => ResourceManager.GetString("e241", resourceCulture);
        }
        internal static string e242 {
            get => ResourceManager.GetString("e242", resourceCulture);
        }
        internal static string e243 {
            get => ResourceManager.GetString("e243", resourceCulture);
        }
        internal static string e244 {
            get => ResourceManager.GetString("e244", resourceCulture);
        }
        internal static string e245 {
            get => ResourceManager.GetString("e245", resourceCulture);
        }
        internal static string e246 {
            get => ResourceManager.GetString("e246", resourceCulture);
        }
        internal static string e247 {
            get => ResourceManager.GetString("e247", resourceCulture);
        }
        internal static string e248 {
            get => ResourceManager.GetString("e248", resourceCulture);
        }
        internal static string e249 {
            get => ResourceManager.GetString("e249", resourceCulture);
        }
        internal static string e250 {
            get => ResourceManager.GetString("e250", resourceCulture);
        }
        internal static string e251 {
            get => ResourceManager.GetString("e251", resourceCulture);
        }
        internal static string e252 {
            get => ResourceManager.GetString("e252", resourceCulture);
        }
        internal static string e253 {
            get => ResourceManager.GetString("e253", resourceCulture);
        }
        internal static string e254 {
            get => ResourceManager.GetString("e254", resourceCulture);
        }
        internal static string e255 {
            get => ResourceManager.GetString("e255", resourceCulture);
        }
        internal static string e256 {
            get => ResourceManager.GetString("e256", resourceCulture);
        }
        internal static string e257 {
            get => ResourceManager.GetString("e257", resourceCulture);
        }
        internal static string e258 {
            get => ResourceManager.GetString("e258", resourceCulture);
        }
        internal static string e259 {
            get => ResourceManager.GetString("e259", resourceCulture);
        }
        internal static string e260 {
            get => ResourceManager.GetString("e260", resourceCulture);
        }
        internal static string e261 {
            get => ResourceManager.GetString("e261", resourceCulture);
        }
        internal static string e262 {
            get => ResourceManager.GetString("e262", resourceCulture);
        }
        internal static string e263 {
            get => ResourceManager.GetString("e263", resourceCulture);
        }
        internal static string e264 {
            get => ResourceManager.GetString("e264", resourceCulture);
        }
        internal static string e265 {
            get => ResourceManager.GetString("e265", resourceCulture);
        }
        internal static string e266 {
            get => ResourceManager.GetString("e266", resourceCulture);
        }
        internal static string e267 {
            get => ResourceManager.GetString("e267", resourceCulture);
        }
        internal static string e268 {
            get => ResourceManager.GetString("e268", resourceCulture);
        }
        internal static string e269 {
            get => ResourceManager.GetString("e269", resourceCulture);
        }
        internal static string e270 {
            get => ResourceManager.GetString("e270", resourceCulture);
        }
        internal static string e271 {
            get => ResourceManager.GetString("e271", resourceCulture);
        }
        internal static string e272 {
            get => ResourceManager.GetString("e272", resourceCulture);
        }
        internal static string e300 {
            get => ResourceManager.GetString("e300", resourceCulture);
        }
        internal static string e311 {
            get => ResourceManager.GetString("e311", resourceCulture);
        }
        internal static string e312 {
            get => ResourceManager.GetString("e312", resourceCulture);
        }
        internal static string e313 {
            get => ResourceManager.GetString("e313", resourceCulture);
        }
        internal static string e314 {
            get => ResourceManager.GetString("e314", resourceCulture);
        }
        internal static string e315 {
            get => ResourceManager.GetString("e315", resourceCulture);
        }
        internal static string e316 {
            get => ResourceManager.GetString("e316", resourceCulture);
        }
        internal static string e317 {
            get => ResourceManager.GetString("e317", resourceCulture);
        }
        internal static string e318 {
            get => ResourceManager.GetString("e318", resourceCulture);
        }
        internal static string e319 {
            get => ResourceManager.GetString("e319", resourceCulture);
        }
        internal static string e331 {
            get => ResourceManager.GetString("e331", resourceCulture);
        }
        internal static string e332 {
            get => ResourceManager.GetString("e332", resourceCulture);
        }
        internal static string e341 {
            get => ResourceManager.GetString("e341", resourceCulture);
        }
        internal static string e342 {
            get => ResourceManager.GetString("e342", resourceCulture);
        }
        internal static string e343 {
            get => ResourceManager.GetString("e343", resourceCulture);
        }
        internal static string e400 {
            get => ResourceManager.GetString("e400", resourceCulture);
        }
        internal static string e410 {
            get => ResourceManager.GetString("e410", resourceCulture);
        }
        internal static string e420 {
            get => ResourceManager.GetString("e420", resourceCulture);
        }
        internal static string e421 {
            get => ResourceManager.GetString("e421", resourceCulture);
        }
        internal static string e422 {
            get => ResourceManager.GetString("e422", resourceCulture);
        }
        internal static string e430 {
            get => ResourceManager.GetString("e430", resourceCulture);
        }
        internal static string e440 {
            get => ResourceManager.GetString("e440", resourceCulture);
        }
        internal static string e450 {
            get => ResourceManager.GetString("e450", resourceCulture);
        }
        internal static string e451 {
            get => ResourceManager.GetString("e451", resourceCulture);
        }
        internal static string e470 {
            get => ResourceManager.GetString("e470", resourceCulture);
        }
        internal static string e480 {
            get => ResourceManager.GetString("e480", resourceCulture);
        }
        internal static string e500 {
            get => ResourceManager.GetString("e500", resourceCulture);
        }
        internal static string e501 {
            get => ResourceManager.GetString("e501", resourceCulture);
        }
        internal static string e502 {
            get => ResourceManager.GetString("e502", resourceCulture);
        }
        internal static string e503 {
            get => ResourceManager.GetString("e503", resourceCulture);
        }
        internal static string e504 {
            get => ResourceManager.GetString("e504", resourceCulture);
        }
        internal static string e505 {
            get => ResourceManager.GetString("e505", resourceCulture);
        }
        internal static string e506 {
            get => ResourceManager.GetString("e506", resourceCulture);
        }
        internal static string e510 {
            get => ResourceManager.GetString("e510", resourceCulture);
        }
        internal static string e511 {
            get => ResourceManager.GetString("e511", resourceCulture);
        }
        internal static string e512 {
            get => ResourceManager.GetString("e512", resourceCulture);
        }
        internal static string e513 {
            get => ResourceManager.GetString("e513", resourceCulture);
        }
        internal static string e514 {
            get => ResourceManager.GetString("e514", resourceCulture);
        }
        internal static string e515 {
            get => ResourceManager.GetString("e515", resourceCulture);
        }
        internal static string e516 {
            get => ResourceManager.GetString("e516", resourceCulture);
        }
        internal static string e517 {
            get => ResourceManager.GetString("e517", resourceCulture);
        }
        internal static string e518 {
            get => ResourceManager.GetString("e518", resourceCulture);
        }
        internal static string e519 {
            get => ResourceManager.GetString("e519", resourceCulture);
        }
        internal static string e600 {
            get => ResourceManager.GetString("e600", resourceCulture);
        }
        internal static string e610 {
            get => ResourceManager.GetString("e610", resourceCulture);
        }
        internal static string e612 {
            get => ResourceManager.GetString("e612", resourceCulture);
        }
        internal static string e613 {
            get => ResourceManager.GetString("e613", resourceCulture);
        }
        internal static string e614 {
            get => ResourceManager.GetString("e614", resourceCulture);
        }
        internal static string e620 {
            get => ResourceManager.GetString("e620", resourceCulture);
        }
        internal static string e621 {
            get => ResourceManager.GetString("e621", resourceCulture);
        }
        internal static string e622 {
            get => ResourceManager.GetString("e622", resourceCulture);
        }
        internal static string e640 {
            get => ResourceManager.GetString("e640", resourceCulture);
        }
        internal static string e641 {
            get => ResourceManager.GetString("e641", resourceCulture);
        }
        internal static string e700 {
            get => ResourceManager.GetString("e700", resourceCulture);
        }
        internal static string e701 {
            get => ResourceManager.GetString("e701", resourceCulture);
        }
        internal static string e702 {
            get => ResourceManager.GetString("e702", resourceCulture);
        }
        internal static string e703 {
            get => ResourceManager.GetString("e703", resourceCulture);
        }
        internal static string e704 {
            get => ResourceManager.GetString("e704", resourceCulture);
        }
        internal static string e705 {
            get => ResourceManager.GetString("e705", resourceCulture);
        }
        internal static string e706 {
            get => ResourceManager.GetString("e706", resourceCulture);
        }
        internal static string e707 {
            get => ResourceManager.GetString("e707", resourceCulture);
        }
        internal static string e708 {
            get => ResourceManager.GetString("e708", resourceCulture);
        }
        internal static string e709 {
            get => ResourceManager.GetString("e709", resourceCulture);
        }
        internal static string e710 {
            get => ResourceManager.GetString("e710", resourceCulture);
        }
        internal static string e711 {
            get => ResourceManager.GetString("e711", resourceCulture);
        }
        internal static string e712 {
            get => ResourceManager.GetString("e712", resourceCulture);
        }
        internal static string e713 {
            get => ResourceManager.GetString("e713", resourceCulture);
        }
        internal static string e714 {
            get => ResourceManager.GetString("e714", resourceCulture);
        }
        internal static string e715 {
            get => ResourceManager.GetString("e715", resourceCulture);
        }
        internal static string e716 {
            get => ResourceManager.GetString("e716", resourceCulture);
        }
        internal static string e717 {
            get => ResourceManager.GetString("e717", resourceCulture);
        }
        internal static string e718 {
            get => ResourceManager.GetString("e718", resourceCulture);
        }
        internal static string e719 {
            get => ResourceManager.GetString("e719", resourceCulture);
        }
        internal static string e720 {
            get => ResourceManager.GetString("e720", resourceCulture);
        }
        internal static string e721 {
            get => ResourceManager.GetString("e721", resourceCulture);
        }
        internal static string e722 {
            get => ResourceManager.GetString("e722", resourceCulture);
        }
        internal static string e723 {
            get => ResourceManager.GetString("e723", resourceCulture);
        }
        internal static string e729 {
            get => ResourceManager.GetString("e729", resourceCulture);
        }
        internal static string e730 {
            get => ResourceManager.GetString("e730", resourceCulture);
        }
        internal static string e800 {
            get => ResourceManager.GetString("e800", resourceCulture);
        }
        internal static string e801 {
            get => ResourceManager.GetString("e801", resourceCulture);
        }
        internal static string e802 {
            get => ResourceManager.GetString("e802", resourceCulture);
        }
        internal static string e803 {
            get => ResourceManager.GetString("e803", resourceCulture);
        }
        internal static string edi0300 {
            get => ResourceManager.GetString("edi0300", resourceCulture);
        }
        internal static string edi0301 {
            get => ResourceManager.GetString("edi0301", resourceCulture);
        }
        internal static string edi0302 {
            get => ResourceManager.GetString("edi0302", resourceCulture);
        }
        internal static string edi0303 {
            get => ResourceManager.GetString("edi0303", resourceCulture);
        }
        internal static string edi0304 {
            get => ResourceManager.GetString("edi0304", resourceCulture);
        }
        internal static string edi0400 {
            get => ResourceManager.GetString("edi0400", resourceCulture);
        }
        internal static string edi0401 {
            get => ResourceManager.GetString("edi0401", resourceCulture);
        }
        internal static string edi0402 {
            get => ResourceManager.GetString("edi0402", resourceCulture);
        }
        internal static string edi0405 {
            get => ResourceManager.GetString("edi0405", resourceCulture);
        }
        internal static string edi0406 {
            get => ResourceManager.GetString("edi0406", resourceCulture);
        }
        internal static string edi0408 {
            get => ResourceManager.GetString("edi0408", resourceCulture);
        }
        internal static string EJ0_APP016_OUT_MEM {
            get => ResourceManager.GetString("EJ0_APP016_OUT_MEM", resourceCulture);
        }
        internal static string EJ0_BACK0001_NO_FILENAME {
            get => ResourceManager.GetString("EJ0_BACK0001_NO_FILENAME", resourceCulture);
        }
        internal static string EJ0_BAK010_FAILED {
            get => ResourceManager.GetString("EJ0_BAK010_FAILED", resourceCulture);
        }
        internal static string EJ0_BCD001_SERIAL_PORT_ABNORMAL {
            get => ResourceManager.GetString("EJ0_BCD001_SERIAL_PORT_ABNORMAL", resourceCulture);
        }
        internal static string EJ0_BCD002_DEL_CUTID {
            get => ResourceManager.GetString("EJ0_BCD002_DEL_CUTID", resourceCulture);
        }
        internal static string EJ0_CANNOTCHANGE_CUTTERJOB_EXISTS_JOBQUEUE {
            get => ResourceManager.GetString("EJ0_CANNOTCHANGE_CUTTERJOB_EXISTS_JOBQUEUE", resourceCulture);
        }
        internal static string EJ0_CANNOTMULTIPLE_SELECT_ORDER {
            get => ResourceManager.GetString("EJ0_CANNOTMULTIPLE_SELECT_ORDER", resourceCulture);
        }
        internal static string EJ0_CANNOTMULTIPLE_SELECT_PROFILE {
            get => ResourceManager.GetString("EJ0_CANNOTMULTIPLE_SELECT_PROFILE", resourceCulture);
        }
        internal static string EJ0_CANNOTUSESPCOLOR_COLORGLOSSY {
            get => ResourceManager.GetString("EJ0_CANNOTUSESPCOLOR_COLORGLOSSY", resourceCulture);
        }
        internal static string EJ0_CCT000_ERR_INKCOLOR_CANT_GET {
            get => ResourceManager.GetString("EJ0_CCT000_ERR_INKCOLOR_CANT_GET", resourceCulture);
        }
        internal static string EJ0_CMR_002_CALIB_NG {
            get => ResourceManager.GetString("EJ0_CMR_002_CALIB_NG", resourceCulture);
        }
        internal static string EJ0_CMR_004_SETUP_NG {
            get => ResourceManager.GetString("EJ0_CMR_004_SETUP_NG", resourceCulture);
        }
        internal static string EJ0_CMR_005_CONNECT_NG {
            get => ResourceManager.GetString("EJ0_CMR_005_CONNECT_NG", resourceCulture);
        }
        internal static string EJ0_CMR_005_CONNECT_SETTING_NG {
            get => ResourceManager.GetString("EJ0_CMR_005_CONNECT_SETTING_NG", resourceCulture);
        }
        internal static string EJ0_COLORREPLACE_COMBINATION {
            get => ResourceManager.GetString("EJ0_COLORREPLACE_COMBINATION", resourceCulture);
        }
        internal static string EJ0_COMPOSITE_JOB_CLEARGLOSS_SAMEFEED {
            get => ResourceManager.GetString("EJ0_COMPOSITE_JOB_CLEARGLOSS_SAMEFEED", resourceCulture);
        }
        internal static string EJ0_CUTDEVICE_MEDIAVALUE_OVER {
            get => ResourceManager.GetString("EJ0_CUTDEVICE_MEDIAVALUE_OVER", resourceCulture);
        }
        internal static string EJ0_CUTDEVICE_REGISTERED_OTHER_INTERFACE {
            get => ResourceManager.GetString("EJ0_CUTDEVICE_REGISTERED_OTHER_INTERFACE", resourceCulture);
        }
        internal static string EJ0_DLL001_RIP {
            get => ResourceManager.GetString("EJ0_DLL001_RIP", resourceCulture);
        }
        internal static string EJ0_DRV024_DRIVER_VERSION {
            get => ResourceManager.GetString("EJ0_DRV024_DRIVER_VERSION", resourceCulture);
        }
        internal static string EJ0_EDT007_JOB_OVERLAP {
            get => ResourceManager.GetString("EJ0_EDT007_JOB_OVERLAP", resourceCulture);
        }
        internal static string EJ0_EDT008_CUT_SPOTCOLOR_SEL {
            get => ResourceManager.GetString("EJ0_EDT008_CUT_SPOTCOLOR_SEL", resourceCulture);
        }
        internal static string EJ0_EDT008_JOB_AREA_OUT {
            get => ResourceManager.GetString("EJ0_EDT008_JOB_AREA_OUT", resourceCulture);
        }
        internal static string EJ0_EDT0100_CMP_JOB {
            get => ResourceManager.GetString("EJ0_EDT0100_CMP_JOB", resourceCulture);
        }
        internal static string EJ0_EDT0101_CMP_JOB {
            get => ResourceManager.GetString("EJ0_EDT0101_CMP_JOB", resourceCulture);
        }
        internal static string EJ0_EDT0125_NO_PATTERNMATCHING_JOBCOMPOSITE {
            get => ResourceManager.GetString("EJ0_EDT0125_NO_PATTERNMATCHING_JOBCOMPOSITE", resourceCulture);
        }
        internal static string EJ0_EDT0125_NO_PATTERNMATCHING_JOBCOMPOSITE_UVSUPPORT_MODEL {
            get => ResourceManager.GetString("EJ0_EDT0125_NO_PATTERNMATCHING_JOBCOMPOSITE_UVSUPPORT_MODEL", resourceCulture);
        }
        internal static string EJ0_EDT0126_NO_PRINTCONDITION_JOBCOMPOSITE {
            get => ResourceManager.GetString("EJ0_EDT0126_NO_PRINTCONDITION_JOBCOMPOSITE", resourceCulture);
        }
        internal static string EJ0_EDT0126_NO_PRINTCONDITION_JOBCOMPOSITE_UVSUPPORT_MODEL {
            get => ResourceManager.GetString("EJ0_EDT0126_NO_PRINTCONDITION_JOBCOMPOSITE_UVSUPPORT_MODEL", resourceCulture);
        }
        internal static string EJ0_EDT0200_ARNG_JOB {
            get => ResourceManager.GetString("EJ0_EDT0200_ARNG_JOB", resourceCulture);
        }
        internal static string EJ0_EDT0201_ARNG_JOB {
            get => ResourceManager.GetString("EJ0_EDT0201_ARNG_JOB", resourceCulture);
        }
        internal static string EJ0_EDT0210_DEL {
            get => ResourceManager.GetString("EJ0_EDT0210_DEL", resourceCulture);
        }
        internal static string EJ0_EDT0211_DEL {
            get => ResourceManager.GetString("EJ0_EDT0211_DEL", resourceCulture);
        }
    }
}
