/*
 * Serves a set of localized texts as read-only static string properties on the partial class
 * WordsResource, one property per resource key. Every getter does the same single step: it passes
 * a literal key and the shared resourceCulture value to ResourceManager.GetString and returns
 * whatever comes back. No property keeps state of its own, so each read is a fresh lookup and
 * there is no call order to respect among them. Callers use the property name instead of a raw key
 * string, so a misspelled name fails at compile time rather than silently finding no entry. The
 * literal key in each body, not the property name, decides which entry is read.
 */
namespace cmnDataClassBases.Properties {
    internal partial class WordsResource {
        
        /// <summary>
        /// Every property in this block has the same shape: a getter-only static string whose body
        /// calls GetString with a literal key. Here the key is AJ0_EDT0214_ARRANGE_TILE, written
        /// exactly as the property name. If the property is renamed, the lookup stays the same. If
        /// the literal is edited, the property reads a different entry.
        /// </summary>
        internal static string AJ0_EDT0214_ARRANGE_TILE {
            get {
                // resourceCulture is read at the moment of each call, not once when the class
                // loads, so changing it affects the very next read of any property in this block.
                // The result is not cached or checked here. Whatever GetString returns for an
                // absent key, such as null, passes straight to the caller.
                return ResourceManager.GetString("AJ0_EDT0214_ARRANGE_TILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ARRANGE_ARRANGED_JOB key is a separate entry from AJ0_GROUPING_GROUPED_JOB further
        /// down. Editing the text of one leaves the other as it was, so wording that must agree has
        /// to be changed in both entries.
        /// </summary>
        internal static string AJ0_EDT0215_ARRANGE_ARRANGED_JOB {
            get {
                return ResourceManager.GetString("AJ0_EDT0215_ARRANGE_ARRANGED_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no GROUPING_ counterpart in the block. The nearest one,
        /// AJ0_GROUPING_UNMATCH_LAYER_TYPE, differs in its key and so reads a different entry.
        /// </summary>
        internal static string AJ0_EDT0216_ARRANGE_UNMATCH_BELONG_LAYER {
            get {
                return ResourceManager.GetString("AJ0_EDT0216_ARRANGE_UNMATCH_BELONG_LAYER", resourceCulture);
            }
        }
        
        /// <summary>
        /// AJ0_EDT0217_ARRANGE_REPEAT and AJ0_GROUPING_REPEAT are two keys, each looked up
        /// independently.
        /// </summary>
        internal static string AJ0_EDT0217_ARRANGE_REPEAT {
            get {
                return ResourceManager.GetString("AJ0_EDT0217_ARRANGE_REPEAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties end in ARRANGE_UNMATCH_FEED: this one numbered EDT0218 and the one
        /// numbered EDT0221. Their keys differ only in the last two digits of the number, so each
        /// reads its own entry. The trailing words alone do not tell them apart, so a caller has to
        /// choose by number.
        /// </summary>
        internal static string AJ0_EDT0218_ARRANGE_UNMATCH_FEED {
            get {
                return ResourceManager.GetString("AJ0_EDT0218_ARRANGE_UNMATCH_FEED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number here has three digits, EDT022, while its neighbours have four. The key is
        /// matched as written, with no padding or normalising before the lookup. So
        /// "AJ0_EDT022_NO_DEV_PROFILE" and the next key, "AJ0_EDT0220_ARRANGE_INVALID_OPERATION",
        /// are unrelated entries even though EDT022 is a prefix of EDT0220.
        /// </summary>
        internal static string AJ0_EDT022_NO_DEV_PROFILE {
            get {
                return ResourceManager.GetString("AJ0_EDT022_NO_DEV_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0220_ARRANGE_INVALID_OPERATION {
            get {
                return ResourceManager.GetString("AJ0_EDT0220_ARRANGE_INVALID_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This makes the second key ending in ARRANGE_UNMATCH_FEED, and AJ0_GROUPING_UNMATCH_FEED
        /// is a third. Three independent entries end in UNMATCH_FEED, and they would each need
        /// editing if their wording had to stay in step.
        /// </summary>
        internal static string AJ0_EDT0221_ARRANGE_UNMATCH_FEED {
            get {
                return ResourceManager.GetString("AJ0_EDT0221_ARRANGE_UNMATCH_FEED", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0222_ARRANGE_UNMATCH_UV_METHOD {
            get {
                return ResourceManager.GetString("AJ0_EDT0222_ARRANGE_UNMATCH_UV_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        /// BBQ and KEBAB are part of the keys exactly as they stand. Each also has a GROUPING_
        /// form, AJ0_GROUPING_UNMATCH_BBQ and AJ0_GROUPING_UNMATCH_KEBAB, which is fetched under
        /// its own key.
        /// </summary>
        internal static string AJ0_EDT0223_ARRANGE_UNMATCH_BBQ {
            get {
                return ResourceManager.GetString("AJ0_EDT0223_ARRANGE_UNMATCH_BBQ", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0224_ARRANGE_UNMATCH_KEBAB {
            get {
                return ResourceManager.GetString("AJ0_EDT0224_ARRANGE_UNMATCH_KEBAB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PRINTMODESET wording appears twice, here under EDT0225 and as
        /// AJ0_GROUPING_PRINTMODESET. The two are fetched separately.
        /// </summary>
        internal static string AJ0_EDT0225_ARRANGE_PRINTMODESET {
            get {
                return ResourceManager.GetString("AJ0_EDT0225_ARRANGE_PRINTMODESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key both read TEXTURMAKER, and
        /// AJ0_GROUPING_UNMATCH_TEXTURMAKER matches that spelling.
        /// AJ0_JOB252_AUTO_EXEC_TEXTURE_MAKER and AJ0_EDT0700_ARRANGE_UNMATCH_TEXTURESETTING are
        /// spelled differently, so a text search for one spelling will not find the others.
        /// </summary>
        internal static string AJ0_EDT0228_ARRANGE_UNMATCH_TEXTURMAKER {
            get {
                return ResourceManager.GetString("AJ0_EDT0228_ARRANGE_UNMATCH_TEXTURMAKER", resourceCulture);
            }
        }
        
        /// <summary>
        /// MARZIN is part of both this key and AJ0_GROUPING_ZERO_MARZIN_REGISTER_MARK, and must
        /// stay as written for the lookup to hit. AJ0_SPLITCUT_CANNOT_SET_REGISTRMARK_ORIGIN spells
        /// REGISTRMARK, so a search for REGISTER_MARK finds only the first two.
        /// </summary>
        internal static string AJ0_EDT0229_ARRANGE_ZERO_MARZIN_REGISTER_MARK {
            get {
                return ResourceManager.GetString("AJ0_EDT0229_ARRANGE_ZERO_MARZIN_REGISTER_MARK", resourceCulture);
            }
        }
        
        /// <summary>
        /// This TRANSPARENCY_PRINT key pairs in wording with AJ0_GROUPING_TRANSPARENCY_PRINT, but
        /// each entry is independent.
        /// </summary>
        internal static string AJ0_EDT0230_ARRANGE_TRANSPARENCY_PRINT {
            get {
                return ResourceManager.GetString("AJ0_EDT0230_ARRANGE_TRANSPARENCY_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This BRAILLE key pairs with AJ0_GROUPING_UNMATCH_BRAILLE. A third key that mentions
        /// BRAILLE is AJ0_JOB332_AUTO_EXEC_BRAILLE_MAKER, also a separate entry.
        /// </summary>
        internal static string AJ0_EDT0231_ARRANGE_UNMATCH_BRAILLE {
            get {
                return ResourceManager.GetString("AJ0_EDT0231_ARRANGE_UNMATCH_BRAILLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key EDT034 has three digits, although the property sits after the four-digit EDT02xx
        /// keys. The position of a property in the class has no effect on what it returns. Only the
        /// literal key counts.
        /// </summary>
        internal static string AJ0_EDT034_TILE_MEDIA_CHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDT034_TILE_MEDIA_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FAVORITE keys EDT0405 and EDT0406 are consecutive, and each names its own entry.
        /// </summary>
        internal static string AJ0_EDT0405_FAVORITE_NO_COL_MATCH {
            get {
                return ResourceManager.GetString("AJ0_EDT0405_FAVORITE_NO_COL_MATCH", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0406_FAVORITE_NO_COL_ADJUST {
            get {
                return ResourceManager.GetString("AJ0_EDT0406_FAVORITE_NO_COL_ADJUST", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0508_UNICOLOR_HIGHSPEEDPRERIP {
            get {
                return ResourceManager.GetString("AJ0_EDT0508_UNICOLOR_HIGHSPEEDPRERIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// EDT0600 to EDT0602 form an MMK6 run with four-digit numbers. The later MMK6 keys, EDT603
        /// and EDT604, use three digits, so they cannot be built by counting on from these.
        /// </summary>
        internal static string AJ0_EDT0600_MMK6_NO_PARAMETER {
            get {
                return ResourceManager.GetString("AJ0_EDT0600_MMK6_NO_PARAMETER", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0601_MMK6_STOP_PRINT {
            get {
                return ResourceManager.GetString("AJ0_EDT0601_MMK6_STOP_PRINT", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0602_MMK6_NOT_CURED {
            get {
                return ResourceManager.GetString("AJ0_EDT0602_MMK6_NOT_CURED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both EDT065 and EDT067 end in NO_CALIBRATION, yet they are two keys with two entries.
        /// Choosing the wrong number gives the other entry's text without any error.
        /// </summary>
        internal static string AJ0_EDT065_NO_CALIBRATION {
            get {
                return ResourceManager.GetString("AJ0_EDT065_NO_CALIBRATION", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT067_NO_CALIBRATION {
            get {
                return ResourceManager.GetString("AJ0_EDT067_NO_CALIBRATION", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0700_ARRANGE_UNMATCH_TEXTURESETTING {
            get {
                return ResourceManager.GetString("AJ0_EDT0700_ARRANGE_UNMATCH_TEXTURESETTING", resourceCulture);
            }
        }
        
        /// <summary>
        /// FOTOBA is used as it stands in the key. This key and EDT0708_JOB_SETTING_CHANGE are
        /// neighbouring but independent entries.
        /// </summary>
        internal static string AJ0_EDT0707_FOTOBA_SETTING_CHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDT0707_FOTOBA_SETTING_CHANGE", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT0708_JOB_SETTING_CHANGE {
            get {
                return ResourceManager.GetString("AJ0_EDT0708_JOB_SETTING_CHANGE", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT100_MEDIA_WIDTH_ZERO {
            get {
                return ResourceManager.GetString("AJ0_EDT100_MEDIA_WIDTH_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        /// EDT108 and EDT109 write LEFT_ROLL with an underscore, while EDT131 below writes
        /// LEFTROLL. The key literal has to keep whichever form the resource entry uses.
        /// </summary>
        internal static string AJ0_EDT108_LEFT_ROLL_LAYOUT_POS_WRONG {
            get {
                return ResourceManager.GetString("AJ0_EDT108_LEFT_ROLL_LAYOUT_POS_WRONG", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT109_LEFT_ROLL_LAYOUT_POS_ADVICE {
            get {
                return ResourceManager.GetString("AJ0_EDT109_LEFT_ROLL_LAYOUT_POS_ADVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// LEFTROLL here is written without the underscore used by EDT108 and EDT109. Each key is
        /// matched exactly as it is spelled.
        /// </summary>
        internal static string AJ0_EDT131_LEFTROLL_LAYOUT_EACHMOVE_ADVICE {
            get {
                return ResourceManager.GetString("AJ0_EDT131_LEFTROLL_LAYOUT_EACHMOVE_ADVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is EDT603, not EDT0603, even though the MMK6 keys just before it use four-digit
        /// numbers.
        /// </summary>
        internal static string AJ0_EDT603_MMK6_CHECK_LAMP_POSITION {
            get {
                return ResourceManager.GetString("AJ0_EDT603_MMK6_CHECK_LAMP_POSITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys share the number EDT604: ALERT_LAMP_POSITION, CHECK_LAMP_OUTPUT and
        /// NOTIFY_LAMP_POSITION. The number alone does not pick an entry here. GetString matches
        /// the full key including its suffix.
        /// </summary>
        internal static string AJ0_EDT604_MMK6_ALERT_LAMP_POSITION {
            get {
                return ResourceManager.GetString("AJ0_EDT604_MMK6_ALERT_LAMP_POSITION", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT604_MMK6_CHECK_LAMP_OUTPUT {
            get {
                return ResourceManager.GetString("AJ0_EDT604_MMK6_CHECK_LAMP_OUTPUT", resourceCulture);
            }
        }
        
        internal static string AJ0_EDT604_MMK6_NOTIFY_LAMP_POSITION {
            get {
                return ResourceManager.GetString("AJ0_EDT604_MMK6_NOTIFY_LAMP_POSITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes from the resource entry only. Nothing in this getter builds, checks or
        /// touches a directory, despite the _DIR ending shared with ENV067.
        /// </summary>
        internal static string AJ0_ENV066_INSTALL_DIR {
            get {
                return ResourceManager.GetString("AJ0_ENV066_INSTALL_DIR", resourceCulture);
            }
        }
        
        internal static string AJ0_ENV067_ROOT_DIR {
            get {
                return ResourceManager.GetString("AJ0_ENV067_ROOT_DIR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ENV keys mix three-digit numbers (ENV066 to ENV078) with four-digit ones (ENV0700,
        /// ENV0702). Two keys with the same words but a differently padded number are therefore not
        /// interchangeable.
        /// </summary>
        internal static string AJ0_ENV068_NO_ORG_WORK_DIR {
            get {
                return ResourceManager.GetString("AJ0_ENV068_NO_ORG_WORK_DIR", resourceCulture);
            }
        }
        
        internal static string AJ0_ENV0700_PRN_INK_CHANGED {
            get {
                return ResourceManager.GetString("AJ0_ENV0700_PRN_INK_CHANGED", resourceCulture);
            }
        }
        
        internal static string AJ0_ENV0702_NO_INK_COLOR_INFO {
            get {
                return ResourceManager.GetString("AJ0_ENV0702_NO_INK_COLOR_INFO", resourceCulture);
            }
        }
        
        internal static string AJ0_ENV076_ONE_MORE_PRN {
            get {
                return ResourceManager.GetString("AJ0_ENV076_ONE_MORE_PRN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing _2 is part of the key and is not an index or a format argument. The
        /// property returns the entry's text as stored.
        /// </summary>
        internal static string AJ0_ENV078_NO_PRN_2 {
            get {
                return ResourceManager.GetString("AJ0_ENV078_NO_PRN_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EXEC_ keys carry no number. The digit in 2TIMESEXEC belongs to the key text itself.
        /// </summary>
        internal static string AJ0_EXEC_INDIVIDUALREGMARK_CANNOT_2TIMESEXEC {
            get {
                return ResourceManager.GetString("AJ0_EXEC_INDIVIDUALREGMARK_CANNOT_2TIMESEXEC", resourceCulture);
            }
        }
        
        internal static string AJ0_EXEC_SUFFICIENTINK {
            get {
                return ResourceManager.GetString("AJ0_EXEC_SUFFICIENTINK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Thirteen properties with the GROUPING_ prefix follow, none of them numbered. Most of
        /// them mirror an EDT02xx ARRANGE_ key in wording, but every one is fetched under its own
        /// key.
        /// </summary>
        internal static string AJ0_GROUPING_GROUPED_JOB {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_GROUPED_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_PRINTMODESET {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_PRINTMODESET", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_REPEAT {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_REPEAT", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_TRANSPARENCY_PRINT {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_TRANSPARENCY_PRINT", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_BBQ {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_BBQ", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_BRAILLE {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_BRAILLE", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_FEED {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_FEED", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_KEBAB {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_KEBAB", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_LAYER_TYPE {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_LAYER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMATCH_RESOLUTION has no ARRANGE_ counterpart in the block, so it is the only route to
        /// this entry.
        /// </summary>
        internal static string AJ0_GROUPING_UNMATCH_RESOLUTION {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_RESOLUTION", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_TEXTURMAKER {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_TEXTURMAKER", resourceCulture);
            }
        }
        
        internal static string AJ0_GROUPING_UNMATCH_UV_METHOD {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_UNMATCH_UV_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZERO_MARZIN spelling matches the EDT0229 key. Both keys must keep it for their
        /// lookups to find the stored entries.
        /// </summary>
        internal static string AJ0_GROUPING_ZERO_MARZIN_REGISTER_MARK {
            get {
                return ResourceManager.GetString("AJ0_GROUPING_ZERO_MARZIN_REGISTER_MARK", resourceCulture);
            }
        }
        
        internal static string AJ0_HOT0004_DELETE_HOT_FOLDER {
            get {
                return ResourceManager.GetString("AJ0_HOT0004_DELETE_HOT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// NOTIFIY and NOCALCINKCOMSUMPTION appear the same way in the name and the key. Keeping
        /// them aligned means the property name can be searched to find the resource key.
        /// </summary>
        internal static string AJ0_INKREAMING_NOTIFIY_NOCALCINKCOMSUMPTION {
            get {
                return ResourceManager.GetString("AJ0_INKREAMING_NOTIFIY_NOCALCINKCOMSUMPTION", resourceCulture);
            }
        }
        
        internal static string AJ0_INSIDE_EXPAND_CUTAREA {
            get {
                return ResourceManager.GetString("AJ0_INSIDE_EXPAND_CUTAREA", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB0106 and JOB0107 use four digits, while the JOB keys from JOB200 on use three, so
        /// these two sort apart from the rest in a plain text listing.
        /// </summary>
        internal static string AJ0_JOB0106_DECOMP_VARIABLE {
            get {
                return ResourceManager.GetString("AJ0_JOB0106_DECOMP_VARIABLE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB0107_MIRROR_OFF {
            get {
                return ResourceManager.GetString("AJ0_JOB0107_MIRROR_OFF", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB200_NOT_STANDBY {
            get {
                return ResourceManager.GetString("AJ0_JOB200_NOT_STANDBY", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB203_EDIT_APP_SEP_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB203_EDIT_APP_SEP_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB204_EDIT_RIP_SEP_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB204_EDIT_RIP_SEP_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys end in MAX_OVER: JOB212_EDIT_GRP_MAX_OVER, JOB423_MAX_OVER, JOB434_MAX_OVER
        /// and PRP005_MAX_OVER. Each one reads its own entry, so their texts can differ.
        /// </summary>
        internal static string AJ0_JOB212_EDIT_GRP_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ0_JOB212_EDIT_GRP_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB214_NOT_EDITABLE {
            get {
                return ResourceManager.GetString("AJ0_JOB214_NOT_EDITABLE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB215_EXEC_COPIED {
            get {
                return ResourceManager.GetString("AJ0_JOB215_EXEC_COPIED", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB216_EXEC_EDITING {
            get {
                return ResourceManager.GetString("AJ0_JOB216_EXEC_EDITING", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB217_EXEC_GROUPING {
            get {
                return ResourceManager.GetString("AJ0_JOB217_EXEC_GROUPING", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB218_NOT_SELECTING {
            get {
                return ResourceManager.GetString("AJ0_JOB218_NOT_SELECTING", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB219_EXEC_MULTI_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB219_EXEC_MULTI_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB220_NOT_RIPPED {
            get {
                return ResourceManager.GetString("AJ0_JOB220_NOT_RIPPED", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB221_MULTI_PRINT_COUNT {
            get {
                return ResourceManager.GetString("AJ0_JOB221_MULTI_PRINT_COUNT", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB222_NOT_JOBS_SELECTING {
            get {
                return ResourceManager.GetString("AJ0_JOB222_NOT_JOBS_SELECTING", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB224 to JOB234 contain several COMPOSITION keys (224, 225, 226, 227, 228, 229, 232,
        /// 234), plus JOB242_NOT_COMPOSITE. Every one is a separate lookup, and nothing here shares
        /// text between them.
        /// </summary>
        internal static string AJ0_JOB224_EDIT_COMPOSITION {
            get {
                return ResourceManager.GetString("AJ0_JOB224_EDIT_COMPOSITION", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB225_EDIT_MULTI_COMPOSITIONS {
            get {
                return ResourceManager.GetString("AJ0_JOB225_EDIT_MULTI_COMPOSITIONS", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB226_COMPOSITION_WHITE {
            get {
                return ResourceManager.GetString("AJ0_JOB226_COMPOSITION_WHITE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB227_COMPOSITION_DUP {
            get {
                return ResourceManager.GetString("AJ0_JOB227_COMPOSITION_DUP", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB228_COMPOSITION_PANELING {
            get {
                return ResourceManager.GetString("AJ0_JOB228_COMPOSITION_PANELING", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB229_COMPOSITION_TILING and JOB228_COMPOSITION_PANELING are distinct from
        /// AJ1_CMD0009_TILING and AJ1_CMD0010_PANELING. The AJ0_ and AJ1_ prefixes make them
        /// different keys.
        /// </summary>
        internal static string AJ0_JOB229_COMPOSITION_TILING {
            get {
                return ResourceManager.GetString("AJ0_JOB229_COMPOSITION_TILING", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB230_DIF_PRINT {
            get {
                return ResourceManager.GetString("AJ0_JOB230_DIF_PRINT", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB231_EDIT_DIF_PRINTER {
            get {
                return ResourceManager.GetString("AJ0_JOB231_EDIT_DIF_PRINTER", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB232_COMPOSITION_SP_COLOR {
            get {
                return ResourceManager.GetString("AJ0_JOB232_COMPOSITION_SP_COLOR", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB234_COMPOSITION_MULTI_PAGE {
            get {
                return ResourceManager.GetString("AJ0_JOB234_COMPOSITION_MULTI_PAGE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB239_NOT_CUT_OBJECT {
            get {
                return ResourceManager.GetString("AJ0_JOB239_NOT_CUT_OBJECT", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB240_EXEC_NON_MULTI_FUNCTION {
            get {
                return ResourceManager.GetString("AJ0_JOB240_EXEC_NON_MULTI_FUNCTION", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB241_NOT_PRINTABLE {
            get {
                return ResourceManager.GetString("AJ0_JOB241_NOT_PRINTABLE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB242_NOT_COMPOSITE {
            get {
                return ResourceManager.GetString("AJ0_JOB242_NOT_COMPOSITE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in 3JOB, like the one in 3LAYER in the next two keys, is literal key text and
        /// is not filled in at run time.
        /// </summary>
        internal static string AJ0_JOB245_EXEC_3JOB_SELECTING {
            get {
                return ResourceManager.GetString("AJ0_JOB245_EXEC_3JOB_SELECTING", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB246_EXEC_3LAYER_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB246_EXEC_3LAYER_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB247_EDIT_3LAYER_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB247_EDIT_3LAYER_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB248_EXEC_TWIN_ROLL and JOB251_AUTO_EXEC_TWIN_ROLL differ by AUTO_ and by number, and
        /// each reads its own entry.
        /// </summary>
        internal static string AJ0_JOB248_EXEC_TWIN_ROLL {
            get {
                return ResourceManager.GetString("AJ0_JOB248_EXEC_TWIN_ROLL", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB251_AUTO_EXEC_TWIN_ROLL {
            get {
                return ResourceManager.GetString("AJ0_JOB251_AUTO_EXEC_TWIN_ROLL", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB252_AUTO_EXEC_TEXTURE_MAKER {
            get {
                return ResourceManager.GetString("AJ0_JOB252_AUTO_EXEC_TEXTURE_MAKER", resourceCulture);
            }
        }
        
        /// <summary>
        /// XYSLITTER and LRMAEJIN are part of the key as written.
        /// </summary>
        internal static string AJ0_JOB257_XYSLITTER_AND_LRMAEJIN_SIMULTANEOUS_USE {
            get {
                return ResourceManager.GetString("AJ0_JOB257_XYSLITTER_AND_LRMAEJIN_SIMULTANEOUS_USE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name has a double underscore before AND, but the key literal passed to
        /// GetString has an underscore followed by a space, "YCUTNONE_ AND". The lookup uses the
        /// literal, so the resource entry must carry that exact key. Retyping the literal to match
        /// the property name would make it read a different key.
        /// </summary>
        internal static string AJ0_JOB263_XYSLITTER_YCUTNONE__AND_SLITAFTERWARDS_CONFLICT {
            get {
                return ResourceManager.GetString("AJ0_JOB263_XYSLITTER_YCUTNONE_ AND_SLITAFTERWARDS_CONFLICT", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB332_AUTO_EXEC_BRAILLE_MAKER {
            get {
                return ResourceManager.GetString("AJ0_JOB332_AUTO_EXEC_BRAILLE_MAKER", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB423_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ0_JOB423_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB425_RESTORE_FILE {
            get {
                return ResourceManager.GetString("AJ0_JOB425_RESTORE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB434 is shared by two keys, CAN_NOT_READ_THIS_JOB and MAX_OVER. The words after the
        /// number decide which entry is read.
        /// </summary>
        internal static string AJ0_JOB434_CAN_NOT_READ_THIS_JOB {
            get {
                return ResourceManager.GetString("AJ0_JOB434_CAN_NOT_READ_THIS_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB434_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ0_JOB434_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB502_PRERIP_DONGLE_ERR {
            get {
                return ResourceManager.GetString("AJ0_JOB502_PRERIP_DONGLE_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        /// JOB600 and JOB601 are neighbouring INK_CONSUMPTION keys with separate entries, NONE and
        /// PROVISIONAL.
        /// </summary>
        internal static string AJ0_JOB600_INK_CONSUMPTION_NONE {
            get {
                return ResourceManager.GetString("AJ0_JOB600_INK_CONSUMPTION_NONE", resourceCulture);
            }
        }
        
        internal static string AJ0_JOB601_INK_CONSUMPTION_PROVISIONAL {
            get {
                return ResourceManager.GetString("AJ0_JOB601_INK_CONSUMPTION_PROVISIONAL", resourceCulture);
            }
        }
        
        internal static string AJ0_MWS_NOT_RUNNING {
            get {
                return ResourceManager.GetString("AJ0_MWS_NOT_RUNNING", resourceCulture);
            }
        }
        
        internal static string AJ0_NO_ALIGNMENT_GROUPING_JOB {
            get {
                return ResourceManager.GetString("AJ0_NO_ALIGNMENT_GROUPING_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        /// NOESTIMATION is one word in the key. AJ0_NO_ALIGNMENT_GROUPING_JOB above separates NO
        /// with an underscore, so the two forms are not interchangeable in lookups.
        /// </summary>
        internal static string AJ0_NOESTIMATION_RIPPEDJOB {
            get {
                return ResourceManager.GetString("AJ0_NOESTIMATION_RIPPEDJOB", resourceCulture);
            }
        }
        
        internal static string AJ0_PRN000_DISCONNECT {
            get {
                return ResourceManager.GetString("AJ0_PRN000_DISCONNECT", resourceCulture);
            }
        }
        
        internal static string AJ0_PRN001_USING_CANT_EXEC {
            get {
                return ResourceManager.GetString("AJ0_PRN001_USING_CANT_EXEC", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1394IF is literal key text. Like every key here, it is compared whole, so a shorter form
        /// such as PRN004 alone would not reach this entry.
        /// </summary>
        internal static string AJ0_PRN004_1394IF_1CONNECT {
            get {
                return ResourceManager.GetString("AJ0_PRN004_1394IF_1CONNECT", resourceCulture);
            }
        }
        
        internal static string AJ0_PRN008_USB2_UNIQUE_NAME {
            get {
                return ResourceManager.GetString("AJ0_PRN008_USB2_UNIQUE_NAME", resourceCulture);
            }
        }
        
        internal static string AJ0_PRN011_ETHER_DISCONNECT {
            get {
                return ResourceManager.GetString("AJ0_PRN011_ETHER_DISCONNECT", resourceCulture);
            }
        }
        
        internal static string AJ0_PRP005_MAX_OVER {
            get {
                return ResourceManager.GetString("AJ0_PRP005_MAX_OVER", resourceCulture);
            }
        }
        
        internal static string AJ0_PRP006_ADD_NAME {
            get {
                return ResourceManager.GetString("AJ0_PRP006_ADD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// PRY0101 and PRY0102 both end in JOB_RGB, giving two keys and two entries. The number is
        /// the only thing that separates them.
        /// </summary>
        internal static string AJ0_PRY0101_JOB_RGB {
            get {
                return ResourceManager.GetString("AJ0_PRY0101_JOB_RGB", resourceCulture);
            }
        }
        
        internal static string AJ0_PRY0102_JOB_RGB {
            get {
                return ResourceManager.GetString("AJ0_PRY0102_JOB_RGB", resourceCulture);
            }
        }
        
        internal static string AJ0_PRY0103_INIT_COLOR_MATCHING {
            get {
                return ResourceManager.GetString("AJ0_PRY0103_INIT_COLOR_MATCHING", resourceCulture);
            }
        }
        
        internal static string AJ0_PRY0104_JOB_SHADE {
            get {
                return ResourceManager.GetString("AJ0_PRY0104_JOB_SHADE", resourceCulture);
            }
        }
        
        internal static string AJ0_PRY0105_JOB_MONO {
            get {
                return ResourceManager.GetString("AJ0_PRY0105_JOB_MONO", resourceCulture);
            }
        }
        
        internal static string AJ0_QUE004_PRN_CUT {
            get {
                return ResourceManager.GetString("AJ0_QUE004_PRN_CUT", resourceCulture);
            }
        }
        
        internal static string AJ0_QUE005_HJT_ON {
            get {
                return ResourceManager.GetString("AJ0_QUE005_HJT_ON", resourceCulture);
            }
        }
        
        internal static string AJ0_QUE006_RIP_PRN_CUT {
            get {
                return ResourceManager.GetString("AJ0_QUE006_RIP_PRN_CUT", resourceCulture);
            }
        }
        
        internal static string AJ0_REPRINTING_MAXHEIGHT_EXCEEDED {
            get {
                return ResourceManager.GetString("AJ0_REPRINTING_MAXHEIGHT_EXCEEDED", resourceCulture);
            }
        }
        
        internal static string AJ0_RST007_PROFILE {
            get {
                return ResourceManager.GetString("AJ0_RST007_PROFILE", resourceCulture);
            }
        }
        
        internal static string AJ0_RST020_DRIVER_NEW_VER {
            get {
                return ResourceManager.GetString("AJ0_RST020_DRIVER_NEW_VER", resourceCulture);
            }
        }
        
        /// <summary>
        /// RST23 uses two digits, unlike RST007 and RST020. The key is matched as written, so
        /// RST023 would be a different key.
        /// </summary>
        internal static string AJ0_RST23_OLD_FW_VERSION_JOB {
            get {
                return ResourceManager.GetString("AJ0_RST23_OLD_FW_VERSION_JOB", resourceCulture);
            }
        }
        
        internal static string AJ0_SPECIALPLATE_OBJECT_RASTER_ALERT {
            get {
                return ResourceManager.GetString("AJ0_SPECIALPLATE_OBJECT_RASTER_ALERT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _PLUSPNG key extends the key of the property above, but GetString matches whole keys
        /// only. If this entry is absent, the lookup does not fall back to
        /// AJ0_SPECIALPLATE_OBJECT_RASTER_ALERT.
        /// </summary>
        internal static string AJ0_SPECIALPLATE_OBJECT_RASTER_ALERT_PLUSPNG {
            get {
                return ResourceManager.GetString("AJ0_SPECIALPLATE_OBJECT_RASTER_ALERT_PLUSPNG", resourceCulture);
            }
        }
        
        /// <summary>
        /// REGISTRMARK is spelled as in the key. Searching for REGISTER_MARK or REGMARK will not
        /// find this property.
        /// </summary>
        internal static string AJ0_SPLITCUT_CANNOT_SET_REGISTRMARK_ORIGIN {
            get {
                return ResourceManager.GetString("AJ0_SPLITCUT_CANNOT_SET_REGISTRMARK_ORIGIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// VRB0006 has four digits and VRB005 below has three. The two keys are independent despite
        /// their adjacent numbers.
        /// </summary>
        internal static string AJ0_VRB0006_CHK_ISHUBPRINYDATAATVARIABLE_DATA {
            get {
                return ResourceManager.GetString("AJ0_VRB0006_CHK_ISHUBPRINYDATAATVARIABLE_DATA", resourceCulture);
            }
        }
        
        internal static string AJ0_VRB005_TRANSPARENT_IMAGE {
            get {
                return ResourceManager.GetString("AJ0_VRB005_TRANSPARENT_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AJ1_ keys begin here. An AJ1_ key and an AJ0_ key are always distinct strings, so
        /// entries with similar words under the two prefixes never share text through the lookup.
        /// </summary>
        internal static string AJ1_APP009_CANT_EXIT_HOT {
            get {
                return ResourceManager.GetString("AJ1_APP009_CANT_EXIT_HOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXIT_AT_ONCE and EXIT_AFTER_JOB_EXEC are two keys read independently, with nothing
        /// linking their wording.
        /// </summary>
        internal static string AJ1_APP020_EXIT_AT_ONCE {
            get {
                return ResourceManager.GetString("AJ1_APP020_EXIT_AT_ONCE", resourceCulture);
            }
        }
        
        internal static string AJ1_APP021_EXIT_AFTER_JOB_EXEC {
            get {
                return ResourceManager.GetString("AJ1_APP021_EXIT_AFTER_JOB_EXEC", resourceCulture);
            }
        }
        
        internal static string AJ1_APP022_RESTART {
            get {
                return ResourceManager.GetString("AJ1_APP022_RESTART", resourceCulture);
            }
        }
        
        internal static string AJ1_APP024_LOGON_ADMIN {
            get {
                return ResourceManager.GetString("AJ1_APP024_LOGON_ADMIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// CORRAPTEDPARAMFILE is the key exactly as stored, and the property name keeps the same
        /// spelling.
        /// </summary>
        internal static string AJ1_APP037_CORRAPTEDPARAMFILE {
            get {
                return ResourceManager.GetString("AJ1_APP037_CORRAPTEDPARAMFILE", resourceCulture);
            }
        }
        
        /// <summary>
        /// AJ1_CMD0001 to AJ1_CMD0011 run without gaps, giving eleven properties. Adding one means
        /// adding a property with its own literal key and a matching resource entry, because
        /// nothing builds these keys from a counter.
        /// </summary>
        internal static string AJ1_CMD0001_SINGLE {
            get {
                return ResourceManager.GetString("AJ1_CMD0001_SINGLE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0002_TWO_LAY {
            get {
                return ResourceManager.GetString("AJ1_CMD0002_TWO_LAY", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0003_TWO_CMP {
            get {
                return ResourceManager.GetString("AJ1_CMD0003_TWO_CMP", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0004_TWO_ELM {
            get {
                return ResourceManager.GetString("AJ1_CMD0004_TWO_ELM", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0005_REGMARK {
            get {
                return ResourceManager.GetString("AJ1_CMD0005_REGMARK", resourceCulture);
            }
        }
        
        /// <summary>
        /// REGMARK_WHOLE is a separate key from AJ1_CMD0005_REGMARK above. Exact matching means one
        /// never returns the other's text.
        /// </summary>
        internal static string AJ1_CMD0006_REGMARK_WHOLE {
            get {
                return ResourceManager.GetString("AJ1_CMD0006_REGMARK_WHOLE", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0007_LAYOUT {
            get {
                return ResourceManager.GetString("AJ1_CMD0007_LAYOUT", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0008_LABEL {
            get {
                return ResourceManager.GetString("AJ1_CMD0008_LABEL", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0009_TILING {
            get {
                return ResourceManager.GetString("AJ1_CMD0009_TILING", resourceCulture);
            }
        }
        
        internal static string AJ1_CMD0010_PANELING {
            get {
                return ResourceManager.GetString("AJ1_CMD0010_PANELING", resourceCulture);
            }
        }
        
        /// <summary>
        /// PRNT in this key differs from the PRN_ form used by the AJ0_PRN keys. Each key must
        /// match its resource entry letter for letter.
        /// </summary>
        internal static string AJ1_CMD0011_PRNT_CUT {
            get {
                return ResourceManager.GetString("AJ1_CMD0011_PRNT_CUT", resourceCulture);
            }
        }
    }
}
