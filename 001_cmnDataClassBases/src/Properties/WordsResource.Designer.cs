namespace cmnDataClassBases.Properties {
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode()]
    internal partial class WordsResource {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal WordsResource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("cmnDataClassBases.Properties.WordsResource", typeof(WordsResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string a002 {
            get {
                return ResourceManager.GetString("a002", resourceCulture);
            }
        }

        internal static string a021 {
            get {
                return ResourceManager.GetString("a021", resourceCulture);
            }
        }

        internal static string a061 {
            get {
                return ResourceManager.GetString("a061", resourceCulture);
            }
        }

        internal static string a062 {
            get {
                return ResourceManager.GetString("a062", resourceCulture);
            }
        }

        internal static string a063 {
            get {
                return ResourceManager.GetString("a063", resourceCulture);
            }
        }

        internal static string a064 {
            get {
                return ResourceManager.GetString("a064", resourceCulture);
            }
        }

        internal static string a065 {
            get {
                return ResourceManager.GetString("a065", resourceCulture);
            }
        }

        internal static string a066 {
            get {
                return ResourceManager.GetString("a066", resourceCulture);
            }
        }

        internal static string a067 {
            get {
                return ResourceManager.GetString("a067", resourceCulture);
            }
        }

        internal static string a068 {
            get {
                return ResourceManager.GetString("a068", resourceCulture);
            }
        }

        internal static string a069 {
            get {
                return ResourceManager.GetString("a069", resourceCulture);
            }
        }

        internal static string a070 {
            get {
                return ResourceManager.GetString("a070", resourceCulture);
            }
        }

        internal static string a071 {
            get {
                return ResourceManager.GetString("a071", resourceCulture);
            }
        }

        internal static string a072 {
            get {
                return ResourceManager.GetString("a072", resourceCulture);
            }
        }

        internal static string a073 {
            get {
                return ResourceManager.GetString("a073", resourceCulture);
            }
        }

        internal static string a074 {
            get {
                return ResourceManager.GetString("a074", resourceCulture);
            }
        }

        internal static string a075 {
            get {
                return ResourceManager.GetString("a075", resourceCulture);
            }
        }

        internal static string a076 {
            get {
                return ResourceManager.GetString("a076", resourceCulture);
            }
        }

        internal static string a077 {
            get {
                return ResourceManager.GetString("a077", resourceCulture);
            }
        }

        internal static string a078 {
            get {
                return ResourceManager.GetString("a078", resourceCulture);
            }
        }

        internal static string a080 {
            get {
                return ResourceManager.GetString("a080", resourceCulture);
            }
        }

        internal static string a081 {
            get {
                return ResourceManager.GetString("a081", resourceCulture);
            }
        }

        internal static string a082 {
            get {
                return ResourceManager.GetString("a082", resourceCulture);
            }
        }

        internal static string a083 {
            get {
                return ResourceManager.GetString("a083", resourceCulture);
            }
        }

        internal static string a084 {
            get {
                return ResourceManager.GetString("a084", resourceCulture);
            }
        }

        internal static string a085 {
            get {
                return ResourceManager.GetString("a085", resourceCulture);
            }
        }

        internal static string a101 {
            get {
                return ResourceManager.GetString("a101", resourceCulture);
            }
        }

        internal static string a102 {
            get {
                return ResourceManager.GetString("a102", resourceCulture);
            }
        }

        internal static string a103 {
            get {
                return ResourceManager.GetString("a103", resourceCulture);
            }
        }

        internal static string a104 {
            get {
                return ResourceManager.GetString("a104", resourceCulture);
            }
        }

        internal static string a105 {
            get {
                return ResourceManager.GetString("a105", resourceCulture);
            }
        }

        internal static string a106 {
            get {
                return ResourceManager.GetString("a106", resourceCulture);
            }
        }

        internal static string a122 {
            get {
                return ResourceManager.GetString("a122", resourceCulture);
            }
        }

        internal static string a123 {
            get {
                return ResourceManager.GetString("a123", resourceCulture);
            }
        }

        internal static string a124 {
            get {
                return ResourceManager.GetString("a124", resourceCulture);
            }
        }

        internal static string a125 {
            get {
                return ResourceManager.GetString("a125", resourceCulture);
            }
        }

        internal static string a126 {
            get {
                return ResourceManager.GetString("a126", resourceCulture);
            }
        }

        internal static string a127 {
            get {
                return ResourceManager.GetString("a127", resourceCulture);
            }
        }

        internal static string a128 {
            get {
                return ResourceManager.GetString("a128", resourceCulture);
            }
        }

        internal static string a129 {
            get {
                return ResourceManager.GetString("a129", resourceCulture);
            }
        }

        internal static string a141 {
            get {
                return ResourceManager.GetString("a141", resourceCulture);
            }
        }

        internal static string a201 {
            get { return ResourceManager.GetString("a201", resourceCulture); }
        }

        internal static string a206 {
            get { return ResourceManager.GetString("a206", resourceCulture); }
        }


        internal static string a500 {
            get {
                return ResourceManager.GetString("a500", resourceCulture);
            }
        }

        internal static string a501 {
            get { return ResourceManager.GetString("a501", resourceCulture); }
        }

        internal static string a502 {
            get {
                return ResourceManager.GetString("a502", resourceCulture);
            }
        }

        internal static string a600 {
            get {
                return ResourceManager.GetString("a600", resourceCulture);
            }
        }

        internal static string a601 {
            get {
                return ResourceManager.GetString("a601", resourceCulture);
            }
        }

        internal static string a700 {
            get {
                return ResourceManager.GetString("a700", resourceCulture);
            }
        }

        internal static string a701 {
            get {
                return ResourceManager.GetString("a701", resourceCulture);
            }
        }

        internal static string a702 {
            get {
                return ResourceManager.GetString("a702", resourceCulture);
            }
        }

        internal static string a703 {
            get {
                return ResourceManager.GetString("a703", resourceCulture);
            }
        }

        internal static string a704 {
            get {
                return ResourceManager.GetString("a704", resourceCulture);
            }
        }

        internal static string a705 {
            get {
                return ResourceManager.GetString("a705", resourceCulture);
            }
        }

        internal static string a706 {
            get {
                return ResourceManager.GetString("a706", resourceCulture);
            }
        }

        internal static string a707 {
            get {
                return ResourceManager.GetString("a707", resourceCulture);
            }
        }

        internal static string a708 {
            get {
                return ResourceManager.GetString("a708", resourceCulture);
            }
        }

        internal static string a709 {
            get {
                return ResourceManager.GetString("a709", resourceCulture);
            }
        }

        internal static string a710 {
            get {
                return ResourceManager.GetString("a710", resourceCulture);
            }
        }

        internal static string a711 {
            get {
                return ResourceManager.GetString("a711", resourceCulture);
            }
        }

        internal static string a712 {
            get {
                return ResourceManager.GetString("a712", resourceCulture);
            }
        }

        internal static string a800 {
            get {
                return ResourceManager.GetString("a800", resourceCulture);
            }
        }

        internal static string a801 {
            get {
                return ResourceManager.GetString("a801", resourceCulture);
            }
        }

        internal static string a802 {
            get {
                return ResourceManager.GetString("a802", resourceCulture);
            }
        }

        internal static string a803 {
            get {
                return ResourceManager.GetString("a803", resourceCulture);
            }
        }

        internal static string a804 {
            get {
                return ResourceManager.GetString("a804", resourceCulture);
            }
        }

        internal static string a805 {
            get {
                return ResourceManager.GetString("a805", resourceCulture);
            }
        }

        internal static string a806 {
            get {
                return ResourceManager.GetString("a806", resourceCulture);
            }
        }

        internal static string ac000 {
            get {
                return ResourceManager.GetString("ac000", resourceCulture);
            }
        }

        internal static string ac001 {
            get {
                return ResourceManager.GetString("ac001", resourceCulture);
            }
        }

        internal static string ac003 {
            get {
                return ResourceManager.GetString("ac003", resourceCulture);
            }
        }

        internal static string ac004 {
            get {
                return ResourceManager.GetString("ac004", resourceCulture);
            }
        }

        internal static string ac005 {
            get {
                return ResourceManager.GetString("ac005", resourceCulture);
            }
        }

        internal static string ac006 {
            get {
                return ResourceManager.GetString("ac006", resourceCulture);
            }
        }

        internal static string ac007 {
            get {
                return ResourceManager.GetString("ac007", resourceCulture);
            }
        }

        internal static string ac008 {
            get {
                return ResourceManager.GetString("ac008", resourceCulture);
            }
        }

        internal static string ac009 {
            get {
                return ResourceManager.GetString("ac009", resourceCulture);
            }
        }

        internal static string ac010 {
            get {
                return ResourceManager.GetString("ac010", resourceCulture);
            }
        }

        internal static string ac011 {
            get {
                return ResourceManager.GetString("ac011", resourceCulture);
            }
        }

        internal static string ac012 {
            get {
                return ResourceManager.GetString("ac012", resourceCulture);
            }
        }

        internal static string ac013 {
            get {
                return ResourceManager.GetString("ac013", resourceCulture);
            }
        }

        internal static string ac015 {
            get {
                return ResourceManager.GetString("ac015", resourceCulture);
            }
        }

        internal static string ac016 {
            get {
                return ResourceManager.GetString("ac016", resourceCulture);
            }
        }

        internal static string ac018 {
            get {
                return ResourceManager.GetString("ac018", resourceCulture);
            }
        }

        internal static string ac020 {
            get {
                return ResourceManager.GetString("ac020", resourceCulture);
            }
        }

        internal static string ac023 {
            get {
                return ResourceManager.GetString("ac023", resourceCulture);
            }
        }

        internal static string ac024 {
            get {
                return ResourceManager.GetString("ac024", resourceCulture);
            }
        }

        internal static string ac025 {
            get {
                return ResourceManager.GetString("ac025", resourceCulture);
            }
        }

        internal static string ac026 {
            get {
                return ResourceManager.GetString("ac026", resourceCulture);
            }
        }

        internal static string ac027 {
            get {
                return ResourceManager.GetString("ac027", resourceCulture);
            }
        }

        internal static string ac028 {
            get {
                return ResourceManager.GetString("ac028", resourceCulture);
            }
        }

        internal static string ac029 {
            get {
                return ResourceManager.GetString("ac029", resourceCulture);
            }
        }

        internal static string ac030 {
            get {
                return ResourceManager.GetString("ac030", resourceCulture);
            }
        }

        internal static string ac031 {
            get {
                return ResourceManager.GetString("ac031", resourceCulture);
            }
        }

        internal static string ac032 {
            get {
                return ResourceManager.GetString("ac032", resourceCulture);
            }
        }

        internal static string ac033 {
            get {
                return ResourceManager.GetString("ac033", resourceCulture);
            }
        }

        internal static string ac034 {
            get {
                return ResourceManager.GetString("ac034", resourceCulture);
            }
        }

        internal static string ac035 {
            get {
                return ResourceManager.GetString("ac035", resourceCulture);
            }
        }

        internal static string ac036 {
            get {
                return ResourceManager.GetString("ac036", resourceCulture);
            }
        }

        internal static string ac037 {
            get {
                return ResourceManager.GetString("ac037", resourceCulture);
            }
        }

        internal static string ac038 {
            get {
                return ResourceManager.GetString("ac038", resourceCulture);
            }
        }

        internal static string ac039 {
            get {
                return ResourceManager.GetString("ac039", resourceCulture);
            }
        }

        internal static string ac051 {
            get {
                return ResourceManager.GetString("ac051", resourceCulture);
            }
        }

        internal static string ac052 {
            get {
                return ResourceManager.GetString("ac052", resourceCulture);
            }
        }

        internal static string ac053 {
            get {
                return ResourceManager.GetString("ac053", resourceCulture);
            }
        }

        internal static string ac054 {
            get {
                return ResourceManager.GetString("ac054", resourceCulture);
            }
        }

        internal static string ac055 {
            get {
                return ResourceManager.GetString("ac055", resourceCulture);
            }
        }

        internal static string ac056 {
            get {
                return ResourceManager.GetString("ac056", resourceCulture);
            }
        }

        internal static string ac057 {
            get {
                return ResourceManager.GetString("ac057", resourceCulture);
            }
        }

        internal static string ac058 {
            get { return ResourceManager.GetString("ac058", resourceCulture); }
        }

        internal static string ac400 {
            get {
                return ResourceManager.GetString("ac400", resourceCulture);
            }
        }

        internal static string ac401 {
            get {
                return ResourceManager.GetString("ac401", resourceCulture);
            }
        }

        internal static string ac402 {
            get {
                return ResourceManager.GetString("ac402", resourceCulture);
            }
        }

        internal static string ac403 {
            get {
                return ResourceManager.GetString("ac403", resourceCulture);
            }
        }

        internal static string ac404 {
            get {
                return ResourceManager.GetString("ac404", resourceCulture);
            }
        }

        internal static string ac405 {
            get {
                return ResourceManager.GetString("ac405", resourceCulture);
            }
        }

        internal static string ac406 {
            get {
                return ResourceManager.GetString("ac406", resourceCulture);
            }
        }

        internal static string ac407 {
            get {
                return ResourceManager.GetString("ac407", resourceCulture);
            }
        }

        internal static string ac408 {
            get {
                return ResourceManager.GetString("ac408", resourceCulture);
            }
        }

        internal static string act0001 {
            get {
                return ResourceManager.GetString("act0001", resourceCulture);
            }
        }

        internal static string act0002 {
            get {
                return ResourceManager.GetString("act0002", resourceCulture);
            }
        }

        internal static string act0003 {
            get {
                return ResourceManager.GetString("act0003", resourceCulture);
            }
        }

        internal static string act0004 {
            get {
                return ResourceManager.GetString("act0004", resourceCulture);
            }
        }

        internal static string act0005 {
            get {
                return ResourceManager.GetString("act0005", resourceCulture);
            }
        }

        internal static string act0006 {
            get {
                return ResourceManager.GetString("act0006", resourceCulture);
            }
        }

        internal static string act0007 {
            get {
                return ResourceManager.GetString("act0007", resourceCulture);
            }
        }

        internal static string act0008 {
            get {
                return ResourceManager.GetString("act0008", resourceCulture);
            }
        }

        internal static string act0009 {
            get {
                return ResourceManager.GetString("act0009", resourceCulture);
            }
        }

        internal static string AJ0_APP011_CHECK_POLICY {
            get {
                return ResourceManager.GetString("AJ0_APP011_CHECK_POLICY", resourceCulture);
            }
        }

        internal static string AJ0_APP013_EXPAND_DISPSPACE {
            get {
                return ResourceManager.GetString("AJ0_APP013_EXPAND_DISPSPACE", resourceCulture);
            }
        }

        internal static string AJ0_APP017_JOB_EDITOR_ACTIVE {
            get {
                return ResourceManager.GetString("AJ0_APP017_JOB_EDITOR_ACTIVE", resourceCulture);
            }
        }

        internal static string AJ0_APP018_JOBEXECUTING {
            get {
                return ResourceManager.GetString("AJ0_APP018_JOBEXECUTING", resourceCulture);
            }
        }

        internal static string AJ0_APP027_BACKING_UP {
            get {
                return ResourceManager.GetString("AJ0_APP027_BACKING_UP", resourceCulture);
            }
        }

        internal static string AJ0_APP029_COLOR_CHART_ACTIVE {
            get {
                return ResourceManager.GetString("AJ0_APP029_COLOR_CHART_ACTIVE", resourceCulture);
            }
        }

        internal static string AJ0_APP030_VARIABLE_EDITOR_ACTIVE {
            get {
                return ResourceManager.GetString("AJ0_APP030_VARIABLE_EDITOR_ACTIVE", resourceCulture);
            }
        }

        internal static string AJ0_APP032_INSUFFICIENT_ACCESS {
            get {
                return ResourceManager.GetString("AJ0_APP032_INSUFFICIENT_ACCESS", resourceCulture);
            }
        }

        internal static string AJ0_APP036_JOBCREATETOOL_ACTIVE {
            get {
                return ResourceManager.GetString("AJ0_APP036_JOBCREATETOOL_ACTIVE", resourceCulture);
            }
        }

        internal static string AJ0_AUT000_START {
            get {
                return ResourceManager.GetString("AJ0_AUT000_START", resourceCulture);
            }
        }

        internal static string AJ0_AUT001_STOP {
            get {
                return ResourceManager.GetString("AJ0_AUT001_STOP", resourceCulture);
            }
        }

        internal static string AJ0_CCT001_EXEC_EDITING {
            get {
                return ResourceManager.GetString("AJ0_CCT001_EXEC_EDITING", resourceCulture);
            }
        }

        internal static string AJ0_CHANGE_INKHIGHCONCENTRATION {
            get {
                return ResourceManager.GetString("AJ0_CHANGE_INKHIGHCONCENTRATION", resourceCulture);
            }
        }

        internal static string AJ0_CHANGEUVMODE_GLOSSY {
            get {
                return ResourceManager.GetString("AJ0_CHANGEUVMODE_GLOSSY", resourceCulture);
            }
        }

        internal static string AJ0_CMD0032_TRIMMING_LOCK_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0032_TRIMMING_LOCK_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0034_FOTOBA_MARK_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0034_FOTOBA_MARK_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0035_KEBAB_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0035_KEBAB_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0036_BBQ_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0036_BBQ_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0038_IDCUT_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0038_IDCUT_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0040_TILING_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0040_TILING_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0042_PANELING_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0042_PANELING_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0045_VARIABLE_SETTING_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0045_VARIABLE_SETTING_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CMD0045_XYSLITTER_MARK_OFF {
            get {
                return ResourceManager.GetString("AJ0_CMD0045_XYSLITTER_MARK_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CND010_UNFIT_MATCH_PROF {
            get {
                return ResourceManager.GetString("AJ0_CND010_UNFIT_MATCH_PROF", resourceCulture);
            }
        }

        internal static string AJ0_CND011_UNFIT_COLOR_PROF {
            get {
                return ResourceManager.GetString("AJ0_CND011_UNFIT_COLOR_PROF", resourceCulture);
            }
        }

        internal static string AJ0_CND012_UNFIT_PROF_MATCH {
            get {
                return ResourceManager.GetString("AJ0_CND012_UNFIT_PROF_MATCH", resourceCulture);
            }
        }

        internal static string AJ0_CND013_UNFIT_PROF_COLOR {
            get {
                return ResourceManager.GetString("AJ0_CND013_UNFIT_PROF_COLOR", resourceCulture);
            }
        }

        internal static string AJ0_CND020_MATCH_OFF {
            get {
                return ResourceManager.GetString("AJ0_CND020_MATCH_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CND021_COLOR_OFF {
            get {
                return ResourceManager.GetString("AJ0_CND021_COLOR_OFF", resourceCulture);
            }
        }

        internal static string AJ0_CND030_1JOB_AT_IMAGE {
            get {
                return ResourceManager.GetString("AJ0_CND030_1JOB_AT_IMAGE", resourceCulture);
            }
        }

        internal static string AJ0_CND048_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ0_CND048_MAX_OVER", resourceCulture);
            }
        }

        internal static string AJ0_CND050_CANT_APPLY_TO_PANELING {
            get {
                return ResourceManager.GetString("AJ0_CND050_CANT_APPLY_TO_PANELING", resourceCulture);
            }
        }

        internal static string AJ0_CND051_CANT_APPLY_TO_TILING {
            get {
                return ResourceManager.GetString("AJ0_CND051_CANT_APPLY_TO_TILING", resourceCulture);
            }
        }

        internal static string AJ0_CND052_UNFIT_PROF_DISCHARGE {
            get {
                return ResourceManager.GetString("AJ0_CND052_UNFIT_PROF_DISCHARGE", resourceCulture);
            }
        }

        internal static string AJ0_CND053_UNMATCHED_PROFILE {
            get {
                return ResourceManager.GetString("AJ0_CND053_UNMATCHED_PROFILE", resourceCulture);
            }
        }

        internal static string AJ0_CND060_EDGEOPTIMAIZERCHECK {
            get {
                return ResourceManager.GetString("AJ0_CND060_EDGEOPTIMAIZERCHECK", resourceCulture);
            }
        }

        internal static string AJ0_CND061_EDGEOPTIMAIZERCHECK {
            get {
                return ResourceManager.GetString("AJ0_CND061_EDGEOPTIMAIZERCHECK", resourceCulture);
            }
        }

        internal static string AJ0_CND062_JOBQUEUE_JUSTINCASE_STOP {
            get {
                return ResourceManager.GetString("AJ0_CND062_JOBQUEUE_JUSTINCASE_STOP", resourceCulture);
            }
        }

        internal static string AJ0_CUT000_DISCONNECT {
            get {
                return ResourceManager.GetString("AJ0_CUT000_DISCONNECT", resourceCulture);
            }
        }

        internal static string AJ0_CUT011_ETHER_DISCONNECT {
            get {
                return ResourceManager.GetString("AJ0_CUT011_ETHER_DISCONNECT", resourceCulture);
            }
        }

        internal static string AJ0_DRV024_DRIVER_CANNOT_USE_DRIVER {
            get {
                return ResourceManager.GetString("AJ0_DRV024_DRIVER_CANNOT_USE_DRIVER", resourceCulture);
            }
        }

        internal static string AJ0_EDIT_CUTTOOLPARAM_CHANGED {
            get {
                return ResourceManager.GetString("AJ0_EDIT_CUTTOOLPARAM_CHANGED", resourceCulture);
            }
        }

        internal static string AJ0_EDIT_HEADWITHDRAWAL_TRUE {
            get {
                return ResourceManager.GetString("AJ0_EDIT_HEADWITHDRAWAL_TRUE", resourceCulture);
            }
        }

        internal static string AJ0_EDIT_SEARCHPOSITION_SELECTCHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDIT_SEARCHPOSITION_SELECTCHANGE", resourceCulture);
            }
        }

        internal static string AJ0_EDIT027_BATCH_PRINT_CLOSE {
            get {
                return ResourceManager.GetString("AJ0_EDIT027_BATCH_PRINT_CLOSE", resourceCulture);
            }
        }

        internal static string AJ0_EDT_FFMARGIN_EACHMOVE_ALERT {
            get {
                return ResourceManager.GetString("AJ0_EDT_FFMARGIN_EACHMOVE_ALERT", resourceCulture);
            }
        }

        internal static string AJ0_EDT0020_BATCH_NO_PRF {
            get {
                return ResourceManager.GetString("AJ0_EDT0020_BATCH_NO_PRF", resourceCulture);
            }
        }

        internal static string AJ0_EDT0021_BATCH_CREATE_JOB {
            get {
                return ResourceManager.GetString("AJ0_EDT0021_BATCH_CREATE_JOB", resourceCulture);
            }
        }

        internal static string AJ0_EDT0022_BATCH_CREATE_JOB {
            get {
                return ResourceManager.GetString("AJ0_EDT0022_BATCH_CREATE_JOB", resourceCulture);
            }
        }

        internal static string AJ0_EDT0023_BATCH_CREATE_ERROR {
            get {
                return ResourceManager.GetString("AJ0_EDT0023_BATCH_CREATE_ERROR", resourceCulture);
            }
        }

        internal static string AJ0_EDT0024_BATCH_PRINT {
            get {
                return ResourceManager.GetString("AJ0_EDT0024_BATCH_PRINT", resourceCulture);
            }
        }

        internal static string AJ0_EDT0025_BATCH_PRINT_SUCCESS {
            get {
                return ResourceManager.GetString("AJ0_EDT0025_BATCH_PRINT_SUCCESS", resourceCulture);
            }
        }

        internal static string AJ0_EDT0026_BATCH_PRINT_ERROR {
            get {
                return ResourceManager.GetString("AJ0_EDT0026_BATCH_PRINT_ERROR", resourceCulture);
            }
        }

        internal static string AJ0_EDT0039_NOT_RECOMMEND_PROFILE_COMBINATION {
            get {
                return ResourceManager.GetString("AJ0_EDT0039_NOT_RECOMMEND_PROFILE_COMBINATION", resourceCulture);
            }
        }

        internal static string AJ0_EDT010_GRAY_RESET_ILL {
            get {
                return ResourceManager.GetString("AJ0_EDT010_GRAY_RESET_ILL", resourceCulture);
            }
        }

        internal static string AJ0_EDT0102_CMP_REPEAT {
            get {
                return ResourceManager.GetString("AJ0_EDT0102_CMP_REPEAT", resourceCulture);
            }
        }

        internal static string AJ0_EDT0107_CMP_SPEED {
            get {
                return ResourceManager.GetString("AJ0_EDT0107_CMP_SPEED", resourceCulture);
            }
        }

        internal static string AJ0_EDT0109_CMP_JOB_CHG {
            get {
                return ResourceManager.GetString("AJ0_EDT0109_CMP_JOB_CHG", resourceCulture);
            }
        }

        internal static string AJ0_EDT011_GRAY_RESET_IMG {
            get {
                return ResourceManager.GetString("AJ0_EDT011_GRAY_RESET_IMG", resourceCulture);
            }
        }

        internal static string AJ0_EDT0110_CMP_COLORSET {
            get {
                return ResourceManager.GetString("AJ0_EDT0110_CMP_COLORSET", resourceCulture);
            }
        }

        internal static string AJ0_EDT0111_CMP_PROFILE {
            get {
                return ResourceManager.GetString("AJ0_EDT0111_CMP_PROFILE", resourceCulture);
            }
        }

        internal static string AJ0_EDT0112_CMP_ORDER {
            get {
                return ResourceManager.GetString("AJ0_EDT0112_CMP_ORDER", resourceCulture);
            }
        }

        internal static string AJ0_EDT0113_CMP_BBQ {
            get {
                return ResourceManager.GetString("AJ0_EDT0113_CMP_BBQ", resourceCulture);
            }
        }

        internal static string AJ0_EDT0114_CMP_KEBAB {
            get {
                return ResourceManager.GetString("AJ0_EDT0114_CMP_KEBAB", resourceCulture);
            }
        }

        internal static string AJ0_EDT0115_CMP_ATTR_CLEAR {
            get {
                return ResourceManager.GetString("AJ0_EDT0115_CMP_ATTR_CLEAR", resourceCulture);
            }
        }

        internal static string AJ0_EDT0116_CMP_PULLBACK {
            get {
                return ResourceManager.GetString("AJ0_EDT0116_CMP_PULLBACK", resourceCulture);
            }
        }

        internal static string AJ0_EDT0117_CMP_TYPE_QUALITY {
            get {
                return ResourceManager.GetString("AJ0_EDT0117_CMP_TYPE_QUALITY", resourceCulture);
            }
        }

        internal static string AJ0_EDT0118_NOT_MULTI_LAYER_PRINT {
            get {
                return ResourceManager.GetString("AJ0_EDT0118_NOT_MULTI_LAYER_PRINT", resourceCulture);
            }
        }

        internal static string AJ0_EDT0119_CANNOT_USE_SHADE_PLATE {
            get {
                return ResourceManager.GetString("AJ0_EDT0119_CANNOT_USE_SHADE_PLATE", resourceCulture);
            }
        }

        internal static string AJ0_EDT0120_CMP_TEXTUREMAKER {
            get {
                return ResourceManager.GetString("AJ0_EDT0120_CMP_TEXTUREMAKER", resourceCulture);
            }
        }

        internal static string AJ0_EDT0120_OUTPUT_TIFF_DIR {
            get {
                return ResourceManager.GetString("AJ0_EDT0120_OUTPUT_TIFF_DIR", resourceCulture);
            }
        }

        internal static string AJ0_EDT0121_CMP_TEXTUREMAKER {
            get { return ResourceManager.GetString("AJ0_EDT0121_CMP_TEXTUREMAKER", resourceCulture); }
        }

        internal static string AJ0_EDT0125_ID_CUT {
            get {
                return ResourceManager.GetString("AJ0_EDT0125_ID_CUT", resourceCulture);
            }
        }

        internal static string AJ0_EDT0126_CMP_COPY {
            get {
                return ResourceManager.GetString("AJ0_EDT0126_CMP_COPY", resourceCulture);
            }
        }

        internal static string AJ0_EDT0127_DE_CMP_COPY {
            get {
                return ResourceManager.GetString("AJ0_EDT0127_DE_CMP_COPY", resourceCulture);
            }
        }

        internal static string AJ0_EDT0128_DE_ARRANGE_FOR_INITIAL {
            get {
                return ResourceManager.GetString("AJ0_EDT0128_DE_ARRANGE_FOR_INITIAL", resourceCulture);
            }
        }

        internal static string AJ0_EDT0129_DE_ARRANGE_FOR_CHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDT0129_DE_ARRANGE_FOR_CHANGE", resourceCulture);
            }
        }

        internal static string AJ0_EDT0129_DE_CENTERING_FOR_GROUPING {
            get {
                return ResourceManager.GetString("AJ0_EDT0129_DE_CENTERING_FOR_GROUPING", resourceCulture);
            }
        }

        internal static string AJ0_EDT0129_DE_GROUPING_FOR_CHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDT0129_DE_GROUPING_FOR_CHANGE", resourceCulture);
            }
        }

        internal static string AJ0_EDT0130_CLRCHART_SPCOLOR {
            get {
                return ResourceManager.GetString("AJ0_EDT0130_CLRCHART_SPCOLOR", resourceCulture);
            }
        }

        internal static string AJ0_EDT0211_ARRANGE_UNMATCH_RESOLUTION {
            get {
                return ResourceManager.GetString("AJ0_EDT0211_ARRANGE_UNMATCH_RESOLUTION", resourceCulture);
            }
        }

        internal static string AJ0_EDT0212_ARRANGE_UNMATCH_LAYER_TYPE {
            get {
                return ResourceManager.GetString("AJ0_EDT0212_ARRANGE_UNMATCH_LAYER_TYPE", resourceCulture);
            }
        }
    }
}
