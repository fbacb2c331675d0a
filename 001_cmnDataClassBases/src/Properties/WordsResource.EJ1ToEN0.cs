/*
 * Exposes a block of localized message strings as read-only static properties, each fetching its
 * text by key from the class's shared ResourceManager under resourceCulture. Every getter passes a
 * string literal identical to its own property name, so the property name, the literal and the
 * resource entry's key must all agree character for character. Nothing here caches a result or
 * holds state of its own. Each read performs a new lookup, so a change to resourceCulture between
 * two reads changes what the next read returns. The keys covered run in ascending text order from
 * EJ1_JOB678_NOT_RECOMMENDED_PASS to EN0_DRV_10a, grouped by their leading prefix.
 */
namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        /// <summary>
        /// Shape shared by every property below: a getter with no setter and no backing field,
        /// returning whatever the lookup yields at the moment of the read. Each read costs one
        /// lookup, so code that shows the same message repeatedly in a loop can keep the returned
        /// string in a local instead of reading the property each time.
        /// </summary>
        internal static string EJ1_JOB678_NOT_RECOMMENDED_PASS {
            get {
                // The first argument is the lookup key and the second selects the culture. With
                // the standard ResourceManager.GetString, a key absent from the resources yields
                // null rather than an exception, and a null culture falls back to the current
                // thread's UI culture. A mistyped literal therefore shows up as a null message
                // where it is used, not as a compile error.
                return ResourceManager.GetString("EJ1_JOB678_NOT_RECOMMENDED_PASS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbers in these keys need not be contiguous: 679 is followed by 681, with no 680
        /// property here. The lookup never computes a key from a number, so a gap has no effect,
        /// and each property reaches only the one entry named in its literal.
        /// </summary>
        internal static string EJ1_JOB679_ERR_CUTDEVICE {
            get {
                return ResourceManager.GetString("EJ1_JOB679_ERR_CUTDEVICE", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB681_ERR_SEND_CUTDATA {
            get {
                return ResourceManager.GetString("EJ1_JOB681_ERR_SEND_CUTDATA", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ1_JOB682 through EJ1_JOB685 differ only in their digit segments, both in the name and
        /// in the literal. When copying one to make another, both must be edited. Changing only the
        /// name leaves the new property returning the old entry's text, and changing only the
        /// literal makes the name disagree with what it returns.
        /// </summary>
        internal static string EJ1_JOB682_ERR_JIG_LINK_ERR503022 {
            get {
                return ResourceManager.GetString("EJ1_JOB682_ERR_JIG_LINK_ERR503022", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB683_ERR_JIG_LINK_ERR503023 {
            get {
                return ResourceManager.GetString("EJ1_JOB683_ERR_JIG_LINK_ERR503023", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB684_ERR_JIG_LINK_ERR503024 {
            get {
                return ResourceManager.GetString("EJ1_JOB684_ERR_JIG_LINK_ERR503024", resourceCulture);
            }
        }
        
        internal static string EJ1_JOB685_ERR_JIG_LINK_ERR503025 {
            get {
                return ResourceManager.GetString("EJ1_JOB685_ERR_JIG_LINK_ERR503025", resourceCulture);
            }
        }
        
        /// <summary>
        /// In key order this entry falls after the whole EJ1_JOB run, because the comparison is
        /// decided at the first character after EJ1_, where K follows J. The digits in the JOB keys
        /// never come into play.
        /// </summary>
        internal static string EJ1_KEBABHSJOBCONDITION_CAN_NOT_INKTYPE {
            get {
                return ResourceManager.GetString("EJ1_KEBABHSJOBCONDITION_CAN_NOT_INKTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ1_MON000 to EJ1_MON002 form a set ending ACCESS, CREATE and REMOVE. The same set
        /// recurs below as EJ1_PRN004 to EJ1_PRN006 and EJ1_PRT003 to EJ1_PRT005. Each is a
        /// separate entry, so the same suffix under two stems can carry different text, and a
        /// wording change meant for all of them has to be made in each entry.
        /// </summary>
        internal static string EJ1_MON000_ACCESS {
            get {
                return ResourceManager.GetString("EJ1_MON000_ACCESS", resourceCulture);
            }
        }
        
        internal static string EJ1_MON001_CREATE {
            get {
                return ResourceManager.GetString("EJ1_MON001_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_MON002_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_MON002_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not every key carries a numeric segment; this one goes straight from EJ1_ to descriptive
        /// words. The getter treats the key as an opaque string, so no pattern of prefix, digits or
        /// suffix is checked anywhere in this code.
        /// </summary>
        internal static string EJ1_NOSELECT_CUT_SPOTCOLOR {
            get {
                return ResourceManager.GetString("EJ1_NOSELECT_CUT_SPOTCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OSTPRESET digits continue across prefixes: 0004 to 0006 sit here under EJ1, 0007
        /// under EJ2, and two 0008 keys under EJ3. Because ordering compares the prefix first, the
        /// next number in such a sequence can sit far down the list.
        /// </summary>
        internal static string EJ1_OSTPRESET0004_NEW {
            get {
                return ResourceManager.GetString("EJ1_OSTPRESET0004_NEW", resourceCulture);
            }
        }
        
        internal static string EJ1_OSTPRESET0005_UPD {
            get {
                return ResourceManager.GetString("EJ1_OSTPRESET0005_UPD", resourceCulture);
            }
        }
        
        internal static string EJ1_OSTPRESET0006_DEL {
            get {
                return ResourceManager.GetString("EJ1_OSTPRESET0006_DEL", resourceCulture);
            }
        }
        
        internal static string EJ1_PCM003_CHANGE_SERVER {
            get {
                return ResourceManager.GetString("EJ1_PCM003_CHANGE_SERVER", resourceCulture);
            }
        }
        
        internal static string EJ1_PPD002_WIN_SHARE {
            get {
                return ResourceManager.GetString("EJ1_PPD002_WIN_SHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_PPD003_WIN_DISSHARE {
            get {
                return ResourceManager.GetString("EJ1_PPD003_WIN_DISSHARE", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ1_PPD012 and EJ1_PPD013 mirror EJ1_PPD002 and EJ1_PPD003 with MAC in place of WIN. All
        /// four are looked up separately, so a text change meant for both platforms has to be made
        /// in two entries.
        /// </summary>
        internal static string EJ1_PPD012_MAC_SHARE {
            get {
                return ResourceManager.GetString("EJ1_PPD012_MAC_SHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_PPD013_MAC_DISSHARE {
            get {
                return ResourceManager.GetString("EJ1_PPD013_MAC_DISSHARE", resourceCulture);
            }
        }
        
        internal static string EJ1_PPD020_REMOVE_IN {
            get {
                return ResourceManager.GetString("EJ1_PPD020_REMOVE_IN", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ1_PRF001 to EJ1_PRF004 form an unbroken run with one getter per key and no logic
        /// shared between them. Adding a PRF005 needs both a new property of the same shape and a
        /// matching resource entry, because a property alone would only return the missing-key
        /// result.
        /// </summary>
        internal static string EJ1_PRF001_NO_MODEL {
            get {
                return ResourceManager.GetString("EJ1_PRF001_NO_MODEL", resourceCulture);
            }
        }
        
        internal static string EJ1_PRF002_NO_INKSET {
            get {
                return ResourceManager.GetString("EJ1_PRF002_NO_INKSET", resourceCulture);
            }
        }
        
        internal static string EJ1_PRF003_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("EJ1_PRF003_UPDATE_FAILED", resourceCulture);
            }
        }
        
        internal static string EJ1_PRF004_DB_OPENED {
            get {
                return ResourceManager.GetString("EJ1_PRF004_DB_OPENED", resourceCulture);
            }
        }
        
        internal static string EJ1_PRN004_ACCESS {
            get {
                return ResourceManager.GetString("EJ1_PRN004_ACCESS", resourceCulture);
            }
        }
        
        internal static string EJ1_PRN005_CREATE {
            get {
                return ResourceManager.GetString("EJ1_PRN005_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_PRN006_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_PRN006_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_PRN007_HEADUNIT {
            get {
                return ResourceManager.GetString("EJ1_PRN007_HEADUNIT", resourceCulture);
            }
        }
        
        internal static string EJ1_PRP001_OTHER_RIP {
            get {
                return ResourceManager.GetString("EJ1_PRP001_OTHER_RIP", resourceCulture);
            }
        }
        
        internal static string EJ1_PRP002_INVALID_CHAR {
            get {
                return ResourceManager.GetString("EJ1_PRP002_INVALID_CHAR", resourceCulture);
            }
        }
        
        internal static string EJ1_PRP002_NO_PROFILE {
            get {
                return ResourceManager.GetString("EJ1_PRP002_NO_PROFILE", resourceCulture);
            }
        }
        
        internal static string EJ1_PRT003_ACCESS {
            get {
                return ResourceManager.GetString("EJ1_PRT003_ACCESS", resourceCulture);
            }
        }
        
        internal static string EJ1_PRT004_CREATE {
            get {
                return ResourceManager.GetString("EJ1_PRT004_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_PRT005_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_PRT005_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_REG002_REMOVE {
            get {
                return ResourceManager.GetString("EJ1_REG002_REMOVE", resourceCulture);
            }
        }
        
        internal static string EJ1_RST002_EXAMINE {
            get {
                return ResourceManager.GetString("EJ1_RST002_EXAMINE", resourceCulture);
            }
        }
        
        internal static string EJ1_RST004_EXTRACT {
            get {
                return ResourceManager.GetString("EJ1_RST004_EXTRACT", resourceCulture);
            }
        }
        
        internal static string EJ1_RST006_FILE {
            get {
                return ResourceManager.GetString("EJ1_RST006_FILE", resourceCulture);
            }
        }
        
        internal static string EJ1_RST009_JOB {
            get {
                return ResourceManager.GetString("EJ1_RST009_JOB", resourceCulture);
            }
        }
        
        internal static string EJ1_RST013_NO_PRN {
            get {
                return ResourceManager.GetString("EJ1_RST013_NO_PRN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing _1 belongs to the key itself and is not an index or argument. The lookup
        /// sends EJ1_RST014_NEW_VER_1 as one string, and no property here takes a parameter to
        /// choose among numbered variants.
        /// </summary>
        internal static string EJ1_RST014_NEW_VER_1 {
            get {
                return ResourceManager.GetString("EJ1_RST014_NEW_VER_1", resourceCulture);
            }
        }
        
        internal static string EJ1_RST019_NEW_VER_MODEL {
            get {
                return ResourceManager.GetString("EJ1_RST019_NEW_VER_MODEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EJ1_SCK keys run 700, then 703 to 709, then 711 to 713, skipping 701, 702 and 710.
        /// With the entries in ascending order, a key numbered 710 would go between the 709 and 711
        /// properties to keep that order.
        /// </summary>
        internal static string EJ1_SCK700_ERR_PARAM {
            get {
                return ResourceManager.GetString("EJ1_SCK700_ERR_PARAM", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK703_ERR_JOB_NOT_EXIST {
            get {
                return ResourceManager.GetString("EJ1_SCK703_ERR_JOB_NOT_EXIST", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK704_ERR_JOB_NOT_READY {
            get {
                return ResourceManager.GetString("EJ1_SCK704_ERR_JOB_NOT_READY", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK705_ERR_JOB_INCOMPLETE {
            get {
                return ResourceManager.GetString("EJ1_SCK705_ERR_JOB_INCOMPLETE", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK706_ERR_JOB_CANT_EXEC {
            get {
                return ResourceManager.GetString("EJ1_SCK706_ERR_JOB_CANT_EXEC", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK707_ERR_JOB_CANT_GET_INFO {
            get {
                return ResourceManager.GetString("EJ1_SCK707_ERR_JOB_CANT_GET_INFO", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK708_ERR_JOB_CANT_CREATE {
            get {
                return ResourceManager.GetString("EJ1_SCK708_ERR_JOB_CANT_CREATE", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK709_ERR_NO_CONDITION {
            get {
                return ResourceManager.GetString("EJ1_SCK709_ERR_NO_CONDITION", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK711_ERR_OCCURRED {
            get {
                return ResourceManager.GetString("EJ1_SCK711_ERR_OCCURRED", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK712_CANCELED {
            get {
                return ResourceManager.GetString("EJ1_SCK712_CANCELED", resourceCulture);
            }
        }
        
        internal static string EJ1_SCK713_ERR_PRN_STAT {
            get {
                return ResourceManager.GetString("EJ1_SCK713_ERR_PRN_STAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ1_SPL_BRAILLE_MULTIPAGE_ERR precedes EJ1_SPL_MLTPAGE_ERR because ordering compares
        /// characters, B before M, not the meaning of the words. The two remain distinct entries
        /// even though both end in PAGE_ERR.
        /// </summary>
        internal static string EJ1_SPL_BRAILLE_MULTIPAGE_ERR {
            get {
                return ResourceManager.GetString("EJ1_SPL_BRAILLE_MULTIPAGE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_SPL_MLTPAGE_ERR {
            get {
                return ResourceManager.GetString("EJ1_SPL_MLTPAGE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ1_SVC001_STOP_SERVICE {
            get {
                return ResourceManager.GetString("EJ1_SVC001_STOP_SERVICE", resourceCulture);
            }
        }
        
        internal static string EJ1_SVC003_START_SERVICE {
            get {
                return ResourceManager.GetString("EJ1_SVC003_START_SERVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two EJ1_VARIABLE_PRINT keys come before the EJ1_VRB keys because, after EJ1_V, A
        /// sorts before R. Within the pair, COLUMN precedes ROW for the same reason.
        /// </summary>
        internal static string EJ1_VARIABLE_PRINT_ADD_COLUMN_MAX_COUNT {
            get {
                return ResourceManager.GetString("EJ1_VARIABLE_PRINT_ADD_COLUMN_MAX_COUNT", resourceCulture);
            }
        }
        
        internal static string EJ1_VARIABLE_PRINT_ADD_ROW_MAX_COUNT {
            get {
                return ResourceManager.GetString("EJ1_VARIABLE_PRINT_ADD_ROW_MAX_COUNT", resourceCulture);
            }
        }
        
        internal static string EJ1_VRB0002_RECORD_SIZE_COLUMN_MAX {
            get {
                return ResourceManager.GetString("EJ1_VRB0002_RECORD_SIZE_COLUMN_MAX", resourceCulture);
            }
        }
        
        internal static string EJ1_VRB0003_RECORD_SIZE_ROW_MAX {
            get {
                return ResourceManager.GetString("EJ1_VRB0003_RECORD_SIZE_ROW_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EJ2 prefix starts right after the last EJ1 key, because the digit after EJ is
        /// compared before anything that follows it. Within EJ2 the ordering starts again from the
        /// letter A with EJ2_APP012.
        /// </summary>
        internal static string EJ2_APP012_NO_MORE_DISKSPACE {
            get {
                return ResourceManager.GetString("EJ2_APP012_NO_MORE_DISKSPACE", resourceCulture);
            }
        }
        
        internal static string EJ2_BAK007_MOVE {
            get {
                return ResourceManager.GetString("EJ2_BAK007_MOVE", resourceCulture);
            }
        }
        
        internal static string EJ2_BBQ0007_NO_BBQ {
            get {
                return ResourceManager.GetString("EJ2_BBQ0007_NO_BBQ", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_BCD0600 to EJ2_BCD0613 use four-digit numbers, while most EJ1 stems use three. Digit
        /// width is not set by any rule in this code; it is simply part of each literal, which must
        /// match its entry exactly.
        /// </summary>
        internal static string EJ2_BCD0600_CHECKDIGIT {
            get {
                return ResourceManager.GetString("EJ2_BCD0600_CHECKDIGIT", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0601_CD39_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0601_CD39_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0602_ITF_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0602_ITF_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0603_ITF_ODD_LEN {
            get {
                return ResourceManager.GetString("EJ2_BCD0603_ITF_ODD_LEN", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0604_JAN13_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0604_JAN13_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0605_JAN13_BAD_LEN {
            get {
                return ResourceManager.GetString("EJ2_BCD0605_JAN13_BAD_LEN", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0606_JAN13_CHECKDIGIT {
            get {
                return ResourceManager.GetString("EJ2_BCD0606_JAN13_CHECKDIGIT", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0607_JAN8_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0607_JAN8_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0608_JAN8_BAD_LEN {
            get {
                return ResourceManager.GetString("EJ2_BCD0608_JAN8_BAD_LEN", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0609_JAN8_CHECKDIGIT {
            get {
                return ResourceManager.GetString("EJ2_BCD0609_JAN8_CHECKDIGIT", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0610_MTX_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0610_MTX_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0611_NEC_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0611_NEC_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0612_NW7_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0612_NW7_BAD_CHR", resourceCulture);
            }
        }
        
        internal static string EJ2_BCD0613_POST_BAD_CHR {
            get {
                return ResourceManager.GetString("EJ2_BCD0613_POST_BAD_CHR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key reuses BCD0613 from the previous property, so two entries share a number.
        /// Ascending order puts POST before QR because P sorts before Q, and the full literals keep
        /// the two lookups apart.
        /// </summary>
        internal static string EJ2_BCD0613_QR_OVR_LEN {
            get {
                return ResourceManager.GetString("EJ2_BCD0613_QR_OVR_LEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// RENAME, COPY and MOVE recur under several stems with different numbers: EJ2_DIR002,
        /// EJ2_DIR004 and EJ2_DIR005 here, EJ2_DRV003 next, EJ2_FLE003, EJ2_FLE006 and EJ2_FLE007
        /// below, and EJ2_BAK007 above. Searching by suffix finds all of them, but each is edited
        /// on its own.
        /// </summary>
        internal static string EJ2_DIR002_RENAME {
            get {
                return ResourceManager.GetString("EJ2_DIR002_RENAME", resourceCulture);
            }
        }
        
        internal static string EJ2_DIR004_COPY {
            get {
                return ResourceManager.GetString("EJ2_DIR004_COPY", resourceCulture);
            }
        }
        
        internal static string EJ2_DIR005_MOVE {
            get {
                return ResourceManager.GetString("EJ2_DIR005_MOVE", resourceCulture);
            }
        }
        
        internal static string EJ2_DRV003_RENAME {
            get {
                return ResourceManager.GetString("EJ2_DRV003_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffixes NO_ADJ_COLOR, NO_ADJ_REPLACE and NO_ADJ_SPECIAL_COLOR occur both under
        /// EJ2_EDT here and under EJ2_JOB410, EJ2_JOB413 and EJ2_JOB414 below. Each pair is two
        /// separate entries, and neither property refers to the other. Keeping their texts alike
        /// therefore means editing both resource entries.
        /// </summary>
        internal static string EJ2_EDT015_NO_ADJ_COLOR {
            get {
                return ResourceManager.GetString("EJ2_EDT015_NO_ADJ_COLOR", resourceCulture);
            }
        }
        
        internal static string EJ2_EDT037_NO_ADJ_REPLACE {
            get {
                return ResourceManager.GetString("EJ2_EDT037_NO_ADJ_REPLACE", resourceCulture);
            }
        }
        
        internal static string EJ2_EDT050_NO_ADJ_SPECIAL_COLOR {
            get {
                return ResourceManager.GetString("EJ2_EDT050_NO_ADJ_SPECIAL_COLOR", resourceCulture);
            }
        }
        
        internal static string EJ2_EDT057_NO_ADJ_CUT {
            get {
                return ResourceManager.GetString("EJ2_EDT057_NO_ADJ_CUT", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE003_RENAME {
            get {
                return ResourceManager.GetString("EJ2_FLE003_RENAME", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE006_COPY {
            get {
                return ResourceManager.GetString("EJ2_FLE006_COPY", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE007_MOVE {
            get {
                return ResourceManager.GetString("EJ2_FLE007_MOVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_FLE017 to EJ2_FLE022 mostly continue with FILE_, but FLE021 does not. Their order
        /// still follows the numbers, because the keys first differ at the last digit, before any
        /// of the differing words are compared.
        /// </summary>
        internal static string EJ2_FLE017_FILE_SAVE_FAIL_INVALID_NAME {
            get {
                return ResourceManager.GetString("EJ2_FLE017_FILE_SAVE_FAIL_INVALID_NAME", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE018_FILE_OPEN_FAIL_OTHER_APPLICATION {
            get {
                return ResourceManager.GetString("EJ2_FLE018_FILE_OPEN_FAIL_OTHER_APPLICATION", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE019_FILE_OPEN_FILE_EMPTY_DATA {
            get {
                return ResourceManager.GetString("EJ2_FLE019_FILE_OPEN_FILE_EMPTY_DATA", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE020_FILE_OPEN_FILE_SAME_COLUMN {
            get {
                return ResourceManager.GetString("EJ2_FLE020_FILE_OPEN_FILE_SAME_COLUMN", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE021_NO_IMAGE_DATA_CSV {
            get {
                return ResourceManager.GetString("EJ2_FLE021_NO_IMAGE_DATA_CSV", resourceCulture);
            }
        }
        
        internal static string EJ2_FLE022_FILE_OPEN_FILE_SAME_DIFFCOLUMNNAME {
            get {
                return ResourceManager.GetString("EJ2_FLE022_FILE_OPEN_FILE_SAME_DIFFCOLUMNNAME", resourceCulture);
            }
        }
        
        internal static string EJ2_HOT0006_MAX_OVER {
            get {
                return ResourceManager.GetString("EJ2_HOT0006_MAX_OVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_INS003 to EJ2_INS005 and EJ2_INS010 sit here, while EJ3_INS006 and EJ3_INS007 appear
        /// further down. The INS sequence is split between the two prefixes.
        /// </summary>
        internal static string EJ2_INS003_NULL_DATA {
            get {
                return ResourceManager.GetString("EJ2_INS003_NULL_DATA", resourceCulture);
            }
        }
        
        internal static string EJ2_INS004_NO_DIRECTORY {
            get {
                return ResourceManager.GetString("EJ2_INS004_NO_DIRECTORY", resourceCulture);
            }
        }
        
        internal static string EJ2_INS005_NO_FILE {
            get {
                return ResourceManager.GetString("EJ2_INS005_NO_FILE", resourceCulture);
            }
        }
        
        internal static string EJ2_INS010_NOT_EXIST_FAVORITE {
            get {
                return ResourceManager.GetString("EJ2_INS010_NOT_EXIST_FAVORITE", resourceCulture);
            }
        }
        
        internal static string EJ2_JIG0007_NO_JIG {
            get {
                return ResourceManager.GetString("EJ2_JIG0007_NO_JIG", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_JOB0400 sorts ahead of EJ2_JOB052 even though 400 exceeds 52. The keys compare as
        /// text: after JOB both begin with 0, and then 4 comes before 5. The extra leading zero in
        /// 0400 is part of the key and cannot be dropped without also changing the resource entry.
        /// </summary>
        internal static string EJ2_JOB0400_NO_ADJ_MATCH {
            get {
                return ResourceManager.GetString("EJ2_JOB0400_NO_ADJ_MATCH", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB052_CMD_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB052_CMD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase n inside RIPnPRN is part of the key. The standard resource lookup is
        /// case-sensitive unless its IgnoreCase is set, which this getter does not do, so the
        /// literal must keep this exact casing. The same holds for every RIPnPRN key below.
        /// </summary>
        internal static string EJ2_JOB062_RIPnPRN_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB062_RIPnPRN_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB072_PRN_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB072_PRN_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB092_TILE_CMD_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB092_TILE_CMD_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB132_LAYER_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB132_LAYER_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB162_CUT_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB162_CUT_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB410_NO_ADJ_COLOR {
            get {
                return ResourceManager.GetString("EJ2_JOB410_NO_ADJ_COLOR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB411_NO_ADJ_DEVICE {
            get {
                return ResourceManager.GetString("EJ2_JOB411_NO_ADJ_DEVICE", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB412_NO_ADJ_AREA {
            get {
                return ResourceManager.GetString("EJ2_JOB412_NO_ADJ_AREA", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB413_NO_ADJ_REPLACE {
            get {
                return ResourceManager.GetString("EJ2_JOB413_NO_ADJ_REPLACE", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB414_NO_ADJ_SPECIAL_COLOR {
            get {
                return ResourceManager.GetString("EJ2_JOB414_NO_ADJ_SPECIAL_COLOR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB415_NO_ADJ_JIG {
            get {
                return ResourceManager.GetString("EJ2_JOB415_NO_ADJ_JIG", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB434_NO_ADJ_BBQ {
            get {
                return ResourceManager.GetString("EJ2_JOB434_NO_ADJ_BBQ", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_JOB630 to EJ2_JOB635 and EJ2_JOB660 to EJ2_JOB665 carry the same six tails in the
        /// same order: TILE, JIG, REPEAT, KEBAB, BBQ and BATCH. One set uses CMD and the other
        /// RIPnPRN. No code here pairs them, so the reader of these properties must pick the
        /// matching message from each set.
        /// </summary>
        internal static string EJ2_JOB630_CMD_TILE_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB630_CMD_TILE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB631_CMD_JIG_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB631_CMD_JIG_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB632_CMD_REPEAT_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB632_CMD_REPEAT_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB633_CMD_KEBAB_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB633_CMD_KEBAB_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB634_CMD_BBQ_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB634_CMD_BBQ_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB635_CMD_BATCH_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB635_CMD_BATCH_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB660_RIPnPRN_TILE_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB660_RIPnPRN_TILE_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB661_RIPnPRN_JIG_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB661_RIPnPRN_JIG_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB662_RIPnPRN_REPEAT_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB662_RIPnPRN_REPEAT_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB663_RIPnPRN_KEBAB_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB663_RIPnPRN_KEBAB_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB664_RIPnPRN_BBQ_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB664_RIPnPRN_BBQ_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_JOB665_RIPnPRN_BATCH_ERR {
            get {
                return ResourceManager.GetString("EJ2_JOB665_RIPnPRN_BATCH_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_OSTPRESET0007_NO_FILE {
            get {
                return ResourceManager.GetString("EJ2_OSTPRESET0007_NO_FILE", resourceCulture);
            }
        }
        
        internal static string EJ2_PRP000_WRONG {
            get {
                return ResourceManager.GetString("EJ2_PRP000_WRONG", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ2_REPRINTING_ERR has no digits, yet it lands between EJ2_PRP000_WRONG and
        /// EJ2_SCK102_FAILED. Its place is decided by the letter R against P and S, not by any
        /// number.
        /// </summary>
        internal static string EJ2_REPRINTING_ERR {
            get {
                return ResourceManager.GetString("EJ2_REPRINTING_ERR", resourceCulture);
            }
        }
        
        internal static string EJ2_SCK102_FAILED {
            get {
                return ResourceManager.GetString("EJ2_SCK102_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ3 holds seven properties across the EDT, INS, JOB and OSTPRESET stems. The size of a
        /// prefix group is just the number of getters written for it, and nothing here limits or
        /// counts them.
        /// </summary>
        internal static string EJ3_EDT071_EXCEED_OUTPUT_SIZE_TILE {
            get {
                return ResourceManager.GetString("EJ3_EDT071_EXCEED_OUTPUT_SIZE_TILE", resourceCulture);
            }
        }
        
        internal static string EJ3_INS006_NOT_EXIST_VALUE {
            get {
                return ResourceManager.GetString("EJ3_INS006_NOT_EXIST_VALUE", resourceCulture);
            }
        }
        
        internal static string EJ3_INS007_ILLEGAL_VALUE {
            get {
                return ResourceManager.GetString("EJ3_INS007_ILLEGAL_VALUE", resourceCulture);
            }
        }
        
        internal static string EJ3_INS007_OUT_OF_RANGE_VALUE {
            get {
                return ResourceManager.GetString("EJ3_INS007_OUT_OF_RANGE_VALUE", resourceCulture);
            }
        }
        
        internal static string EJ3_JOB082_TILE_RIP_ERR {
            get {
                return ResourceManager.GetString("EJ3_JOB082_TILE_RIP_ERR", resourceCulture);
            }
        }
        
        internal static string EJ3_OSTPRESET0008_SIZEERR_HEIGHT {
            get {
                return ResourceManager.GetString("EJ3_OSTPRESET0008_SIZEERR_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled SIZEERR_WHIDTH in both the name and the literal, and the resource
        /// entry must use that same spelling. Altering it in only one of the three places makes the
        /// getter return the missing-key result. It follows SIZEERR_HEIGHT because H sorts before
        /// W.
        /// </summary>
        internal static string EJ3_OSTPRESET0008_SIZEERR_WHIDTH {
            get {
                return ResourceManager.GetString("EJ3_OSTPRESET0008_SIZEERR_WHIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// EJ4 holds only these two keys. EJ4_JOB102_TILE_CMD_ERR ends the same way as
        /// EJ2_JOB092_TILE_CMD_ERR above, but its different prefix and number make it a distinct
        /// entry with its own text.
        /// </summary>
        internal static string EJ4_JOB102_TILE_CMD_ERR {
            get {
                return ResourceManager.GetString("EJ4_JOB102_TILE_CMD_ERR", resourceCulture);
            }
        }
        
        internal static string EJ4_JOB112_TILE_RIPnPRN_ERR {
            get {
                return ResourceManager.GetString("EJ4_JOB112_TILE_RIPnPRN_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        /// From EN0 onward the keys carry only a stem and a three-digit number with no descriptive
        /// tail, so the property name gives no hint of the message; only the resource entry for the
        /// key shows its text. EN0 sorts after every EJ key because N follows J in the second
        /// character.
        /// </summary>
        internal static string EN0_ADO_001 {
            get {
                return ResourceManager.GetString("EN0_ADO_001", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_002 {
            get {
                return ResourceManager.GetString("EN0_ADO_002", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_003 {
            get {
                return ResourceManager.GetString("EN0_ADO_003", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_004 {
            get {
                return ResourceManager.GetString("EN0_ADO_004", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_005 {
            get {
                return ResourceManager.GetString("EN0_ADO_005", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_006 {
            get {
                return ResourceManager.GetString("EN0_ADO_006", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_007 {
            get {
                return ResourceManager.GetString("EN0_ADO_007", resourceCulture);
            }
        }
        
        internal static string EN0_ADO_008 {
            get {
                return ResourceManager.GetString("EN0_ADO_008", resourceCulture);
            }
        }
        
        internal static string EN0_ANS_001 {
            get {
                return ResourceManager.GetString("EN0_ANS_001", resourceCulture);
            }
        }
        
        internal static string EN0_ANS_002 {
            get {
                return ResourceManager.GetString("EN0_ANS_002", resourceCulture);
            }
        }
        
        internal static string EN0_CMN_001 {
            get {
                return ResourceManager.GetString("EN0_CMN_001", resourceCulture);
            }
        }
        
        internal static string EN0_CMN_002 {
            get {
                return ResourceManager.GetString("EN0_CMN_002", resourceCulture);
            }
        }
        
        internal static string EN0_CMN_003 {
            get {
                return ResourceManager.GetString("EN0_CMN_003", resourceCulture);
            }
        }
        
        internal static string EN0_DDK_001 {
            get {
                return ResourceManager.GetString("EN0_DDK_001", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EN0_DRV keys come in two runs, 001 to 003 and 101 onward. As text, 003 sorts before
        /// 101 because 0 precedes 1. This matches numeric order only because both numbers have
        /// three digits.
        /// </summary>
        internal static string EN0_DRV_001 {
            get {
                return ResourceManager.GetString("EN0_DRV_001", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_002 {
            get {
                return ResourceManager.GetString("EN0_DRV_002", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_003 {
            get {
                return ResourceManager.GetString("EN0_DRV_003", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_101 {
            get {
                return ResourceManager.GetString("EN0_DRV_101", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_102 {
            get {
                return ResourceManager.GetString("EN0_DRV_102", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_103 {
            get {
                return ResourceManager.GetString("EN0_DRV_103", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_104 {
            get {
                return ResourceManager.GetString("EN0_DRV_104", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_105 {
            get {
                return ResourceManager.GetString("EN0_DRV_105", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_106 {
            get {
                return ResourceManager.GetString("EN0_DRV_106", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_107 {
            get {
                return ResourceManager.GetString("EN0_DRV_107", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_108 {
            get {
                return ResourceManager.GetString("EN0_DRV_108", resourceCulture);
            }
        }
        
        internal static string EN0_DRV_109 {
            get {
                return ResourceManager.GetString("EN0_DRV_109", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last DRV key ends in a lowercase a after 10. It is placed after EN0_DRV_109 because
        /// the letter a sorts after the digit 9 in character order. As with RIPnPRN, the lowercase
        /// letter must be kept exactly in the name, the literal and the resource entry.
        /// </summary>
        internal static string EN0_DRV_10a {
            get {
                return ResourceManager.GetString("EN0_DRV_10a", resourceCulture);
            }
        }
    }
}
