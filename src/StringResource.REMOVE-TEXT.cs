/*
 * Exposes localized strings as static read-only properties of the partial StringResource class.
 * Each property looks up one named entry by calling ResourceManager.GetString with the shared
 * resourceCulture field. No property holds state of its own or caches a result, so every read
 * performs a fresh lookup against whatever resourceCulture holds at the moment of the call. The
 * properties do not depend on each other and can be read in any order. Their only link is the
 * ResourceManager and resourceCulture members they all pass through.
 */
namespace Link.Cob.NonSafe.Resources
{
    internal partial class StringResource
    {

        /// <summary>
        /// Every accessor below follows one pattern: the property name and the key literal passed
        /// to GetString are the same text, and nothing else ties the two together. Renaming the
        /// property leaves the key unchanged. Renaming the entry in the resource data without
        /// updating the literal breaks the lookup, and with the standard ResourceManager an unknown
        /// key makes GetString return null rather than throw, so callers would receive null text.
        /// </summary>
        internal static string REMOVE_MODULE_WARNING_MESSAGE2 {
            get {
                // The key is matched exactly as written, and resourceCulture selects which
                // localized set is searched. When it is null, the standard ResourceManager uses
                // the current UI culture. A key absent from a specific culture is resolved through
                // the parent culture chain down to the neutral resources.
                return ResourceManager.GetString("REMOVE_MODULE_WARNING_MESSAGE2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This reads a key separate from REMOVE_MODULE_WARNING_MESSAGE2. The two warnings are
        /// independent entries, so changing one text in the resource data has no effect on the
        /// other.
        /// </summary>
        internal static string REMOVE_PSU_WARNING_MESSAGE {
            get {
                return ResourceManager.GetString("REMOVE_PSU_WARNING_MESSAGE", resourceCulture);
            }
        }

        /// <summary>
        /// REMOVE_USER, REMOVE_USER_MSG_BOX and REMOVE_USER_SUCCESS share a prefix but are three
        /// distinct keys. None is derived from another, so a caller must read the property whose
        /// key holds the text it wants.
        /// </summary>
        internal static string REMOVE_USER {
            get {
                return ResourceManager.GetString("REMOVE_USER", resourceCulture);
            }
        }
        
        internal static string REMOVE_USER_MSG_BOX {
            get {
                return ResourceManager.GetString("REMOVE_USER_MSG_BOX", resourceCulture);
            }
        }

        internal static string REMOVE_USER_SUCCESS {
            get {
                return ResourceManager.GetString("REMOVE_USER_SUCCESS", resourceCulture);
            }
        }

        /// <summary>
        /// REPLACE_MODULE_ERROR_MESSAGE and the numbered REPLACE_MODULE_MESSAGE1 to
        /// REPLACE_MODULE_MESSAGE3 are independent lookups. The numeric suffix is only part of the
        /// key text and imposes no sequence on how callers use them.
        /// </summary>
        internal static string REPLACE_MODULE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("REPLACE_MODULE_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string REPLACE_MODULE_MESSAGE1 {
            get {
                return ResourceManager.GetString("REPLACE_MODULE_MESSAGE1", resourceCulture);
            }
        }

        internal static string REPLACE_MODULE_MESSAGE2 {
            get {
                return ResourceManager.GetString("REPLACE_MODULE_MESSAGE2", resourceCulture);
            }
        }

        internal static string REPLACE_MODULE_MESSAGE3 {
            get {
                return ResourceManager.GetString("REPLACE_MODULE_MESSAGE3", resourceCulture);
            }
        }

        /// <summary>
        /// The REPORT_COLUMN_ group holds six separate keys. A caller that needs several of them
        /// reads each property individually, and every read repeats the resource lookup because
        /// nothing here stores the result.
        /// </summary>
        internal static string REPORT_COLUMN_CATEGORY {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_CATEGORY", resourceCulture);
            }
        }
        
        internal static string REPORT_COLUMN_DESCRIPTION {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_DESCRIPTION", resourceCulture);
            }
        }

        internal static string REPORT_COLUMN_ID {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_ID", resourceCulture);
            }
        }

        internal static string REPORT_COLUMN_LOCATIONTAG {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_LOCATIONTAG", resourceCulture);
            }
        }

        internal static string REPORT_COLUMN_TIMESTAMP {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_TIMESTAMP", resourceCulture);
            }
        }

        internal static string REPORT_COLUMN_VALUE {
            get {
                return ResourceManager.GetString("REPORT_COLUMN_VALUE", resourceCulture);
            }
        }

        /// <summary>
        /// REPORT_END_DATE and REPORT_START_DATE are separate entries from the
        /// REPORT_SELECT_..._DATE_TIME_TEXT pair further down. Each of the four properties returns
        /// only the text stored under its own key.
        /// </summary>
        internal static string REPORT_END_DATE {
            get {
                return ResourceManager.GetString("REPORT_END_DATE", resourceCulture);
            }
        }

        /// <summary>
        /// Like its neighbours, this is a plain lookup. It returns text only, and no date
        /// comparison or validation takes place in this accessor.
        /// </summary>
        internal static string REPORT_FUTURE_DATE_WARNING {
            get {
                return ResourceManager.GetString("REPORT_FUTURE_DATE_WARNING", resourceCulture);
            }
        }

        internal static string REPORT_PRINTING_SCREEN_NAME {
            get {
                return ResourceManager.GetString("REPORT_PRINTING_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string REPORT_SELECT_END_DATE_TIME_TEXT {
            get {
                return ResourceManager.GetString("REPORT_SELECT_END_DATE_TIME_TEXT", resourceCulture);
            }
        }

        internal static string REPORT_SELECT_START_DATE_TIME_TEXT {
            get {
                return ResourceManager.GetString("REPORT_SELECT_START_DATE_TIME_TEXT", resourceCulture);
            }
        }

        internal static string REPORT_SIGNATURE {
            get {
                return ResourceManager.GetString("REPORT_SIGNATURE", resourceCulture);
            }
        }

        internal static string REPORT_START_DATE {
            get {
                return ResourceManager.GetString("REPORT_START_DATE", resourceCulture);
            }
        }

        /// <summary>
        /// RESET_GLOBAL and RESET_INHIBIT are distinct keys. Each getter does nothing beyond
        /// returning the text stored under its own name.
        /// </summary>
        internal static string RESET_GLOBAL {
            get {
                return ResourceManager.GetString("RESET_GLOBAL", resourceCulture);
            }
        }

        internal static string RESET_INHIBIT {
            get {
                return ResourceManager.GetString("RESET_INHIBIT", resourceCulture);
            }
        }

        internal static string RESULT {
            get {
                return ResourceManager.GetString("RESULT", resourceCulture);
            }
        }

        internal static string RING_FAULT {
            get {
                return ResourceManager.GetString("RING_FAULT", resourceCulture);
            }
        }

        internal static string RISING {
            get {
                return ResourceManager.GetString("RISING", resourceCulture);
            }
        }

        internal static string SAVE {
            get {
                return ResourceManager.GetString("SAVE", resourceCulture);
            }
        }

        /// <summary>
        /// There is one key for each SCREEN_NAME_ property. Using a further string of this kind
        /// through an accessor needs both an entry in the resource data and a property whose key
        /// literal matches it exactly.
        /// </summary>
        internal static string SCREEN_NAME_ADD_USER {
            get {
                return ResourceManager.GetString("SCREEN_NAME_ADD_USER", resourceCulture);
            }
        }
        
        internal static string SCREEN_NAME_CCB_MANAGEMENT {
            get {
                return ResourceManager.GetString("SCREEN_NAME_CCB_MANAGEMENT", resourceCulture);
            }
        }
        
        internal static string SCREEN_NAME_CCB_REPLACEMENT {
            get {
                return ResourceManager.GetString("SCREEN_NAME_CCB_REPLACEMENT", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_CHANGE_PWD {
            get {
                return ResourceManager.GetString("SCREEN_NAME_CHANGE_PWD", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_CONFIG_BACKUP {
            get {
                return ResourceManager.GetString("SCREEN_NAME_CONFIG_BACKUP", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_CONFIG_RESTORE {
            get {
                return ResourceManager.GetString("SCREEN_NAME_CONFIG_RESTORE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SCREEN_NAME_FIRMWARE_UPDATE and SCREEN_NAME_FIRMWARE_UPGRADE differ only in their last
        /// word and are separate keys. Swapping one for the other compiles cleanly but returns the
        /// other entry's text.
        /// </summary>
        internal static string SCREEN_NAME_FIRMWARE_UPDATE {
            get {
                return ResourceManager.GetString("SCREEN_NAME_FIRMWARE_UPDATE", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_FIRMWARE_UPGRADE {
            get {
                return ResourceManager.GetString("SCREEN_NAME_FIRMWARE_UPGRADE", resourceCulture);
            }
        }
        
        internal static string SCREEN_NAME_REPLACE_MODULE {
            get {
                return ResourceManager.GetString("SCREEN_NAME_REPLACE_MODULE", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_SELECT_CHANNEL {
            get {
                return ResourceManager.GetString("SCREEN_NAME_SELECT_CHANNEL", resourceCulture);
            }
        }

        internal static string SCREEN_NAME_VERIFY_USER {
            get {
                return ResourceManager.GetString("SCREEN_NAME_VERIFY_USER", resourceCulture);
            }
        }

        /// <summary>
        /// Several keys use a ..._SCREEN_NAME suffix instead of the SCREEN_NAME_ prefix. Each key
        /// literal repeats whichever form its property uses, so searching by one naming pattern
        /// alone misses the others.
        /// </summary>
        internal static string SD_CARD_INFO_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SD_CARD_INFO_SCREEN_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// SD_CARD_MISSING, SD_INSERTED and SD_REMOVED are three unrelated lookups. These accessors
        /// inspect no card state and only return stored text.
        /// </summary>
        internal static string SD_CARD_MISSING {
            get {
                return ResourceManager.GetString("SD_CARD_MISSING", resourceCulture);
            }
        }
        
        internal static string SD_INSERTED {
            get {
                return ResourceManager.GetString("SD_INSERTED", resourceCulture);
            }
        }

        internal static string SD_REMOVED {
            get {
                return ResourceManager.GetString("SD_REMOVED", resourceCulture);
            }
        }

        internal static string SECURITY_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SECURITY_SCREEN_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The SELECT_ properties are separate entries. SELECT_GAS and SELECT_GAS_NAME, like
        /// SELECT_SENSOR and SELECT_SENSOR_NAME, are distinct keys, so the longer name's text is
        /// not built by appending to the shorter one.
        /// </summary>
        internal static string SELECT_BUZZER_ACTIVATION {
            get {
                return ResourceManager.GetString("SELECT_BUZZER_ACTIVATION", resourceCulture);
            }
        }

        internal static string SELECT_FIELD_DEVICE_NAME {
            get {
                return ResourceManager.GetString("SELECT_FIELD_DEVICE_NAME", resourceCulture);
            }
        }

        internal static string SELECT_FUNCTION {
            get {
                return ResourceManager.GetString("SELECT_FUNCTION", resourceCulture);
            }
        }

        internal static string SELECT_GAS {
            get {
                return ResourceManager.GetString("SELECT_GAS", resourceCulture);
            }
        }

        internal static string SELECT_GAS_NAME {
            get {
                return ResourceManager.GetString("SELECT_GAS_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// SELECT_GAS_UNIT and SELECT_UNIT are also distinct keys. Choosing one over the other
        /// changes only which text is fetched.
        /// </summary>
        internal static string SELECT_GAS_UNIT {
            get {
                return ResourceManager.GetString("SELECT_GAS_UNIT", resourceCulture);
            }
        }

        internal static string SELECT_MODULE_UDID {
            get {
                return ResourceManager.GetString("SELECT_MODULE_UDID", resourceCulture);
            }
        }

        internal static string SELECT_SENSOR {
            get {
                return ResourceManager.GetString("SELECT_SENSOR", resourceCulture);
            }
        }
        
        internal static string SELECT_SENSOR_NAME {
            get {
                return ResourceManager.GetString("SELECT_SENSOR_NAME", resourceCulture);
            }
        }

        internal static string SELECT_UNIT {
            get {
                return ResourceManager.GetString("SELECT_UNIT", resourceCulture);
            }
        }

        internal static string SELECT_USER {
            get {
                return ResourceManager.GetString("SELECT_USER", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_CATALOG_ERR_NO_DATA_FOUND spells its key with CATALOG, while the five keys after
        /// it use CATALOGUE. Each literal must match its resource entry character for character, so
        /// neither spelling can be changed in the code alone.
        /// </summary>
        internal static string SENSOR_CATALOG_ERR_NO_DATA_FOUND {
            get {
                return ResourceManager.GetString("SENSOR_CATALOG_ERR_NO_DATA_FOUND", resourceCulture);
            }
        }

        internal static string SENSOR_CATALOGUE_FILE_MISSING {
            get {
                return ResourceManager.GetString("SENSOR_CATALOGUE_FILE_MISSING", resourceCulture);
            }
        }

        internal static string SENSOR_CATALOGUE_INVALID_FILE {
            get {
                return ResourceManager.GetString("SENSOR_CATALOGUE_INVALID_FILE", resourceCulture);
            }
        }

        internal static string SENSOR_CATALOGUE_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SENSOR_CATALOGUE_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// SENSOR_CATALOGUE_UPDATE_CONFIRM and SENSOR_CATALOGUE_UPDATE_SUCCESS are independent, so
        /// a caller that shows both reads two properties and performs two lookups.
        /// </summary>
        internal static string SENSOR_CATALOGUE_UPDATE_CONFIRM {
            get {
                return ResourceManager.GetString("SENSOR_CATALOGUE_UPDATE_CONFIRM", resourceCulture);
            }
        }

        internal static string SENSOR_CATALOGUE_UPDATE_SUCCESS {
            get {
                return ResourceManager.GetString("SENSOR_CATALOGUE_UPDATE_SUCCESS", resourceCulture);
            }
        }

        internal static string SENSOR_NAME {
            get {
                return ResourceManager.GetString("SENSOR_NAME", resourceCulture);
            }
        }

        internal static string SENT_VALUE {
            get {
                return ResourceManager.GetString("SENT_VALUE", resourceCulture);
            }
        }

        internal static string SERVICE_CONTACT_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SERVICE_CONTACT_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns only stored text. Nothing in this getter tracks a session or a timeout.
        /// </summary>
        internal static string SESSION_EXPIRE_WARNING {
            get {
                return ResourceManager.GetString("SESSION_EXPIRE_WARNING", resourceCulture);
            }
        }

        internal static string SHIFT_START_TIME {
            get {
                return ResourceManager.GetString("SHIFT_START_TIME", resourceCulture);
            }
        }

        /// <summary>
        /// The SIGNAL_ keys come in separate OVER and UNDER variants for latch and limit, plus
        /// separate range keys. Each property fetches just its own text, so the caller decides
        /// which variant to read.
        /// </summary>
        internal static string SIGNAL_OVER_RANGE_LATCH {
            get {
                return ResourceManager.GetString("SIGNAL_OVER_RANGE_LATCH", resourceCulture);
            }
        }

        internal static string SIGNAL_OVER_RANGE_LIMIT {
            get {
                return ResourceManager.GetString("SIGNAL_OVER_RANGE_LIMIT", resourceCulture);
            }
        }

        internal static string SIGNAL_RANGE_ERROR {
            get {
                return ResourceManager.GetString("SIGNAL_RANGE_ERROR", resourceCulture);
            }
        }

        internal static string SIGNAL_RANGE_MAX {
            get {
                return ResourceManager.GetString("SIGNAL_RANGE_MAX", resourceCulture);
            }
        }

        internal static string SIGNAL_RANGE_MIN {
            get {
                return ResourceManager.GetString("SIGNAL_RANGE_MIN", resourceCulture);
            }
        }

        /// <summary>
        /// The two ..._VALUE_RANGE_ERROR keys carry their own text. These accessors take no
        /// parameter and perform no range check, so they return the same text whatever value was
        /// entered.
        /// </summary>
        internal static string SIGNAL_RANGE_OVER_LIMIT_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("SIGNAL_RANGE_OVER_LIMIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }

        internal static string SIGNAL_RANGE_UNDER_LIMIT_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("SIGNAL_RANGE_UNDER_LIMIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }

        internal static string SIGNAL_UNDER_RANGE_LATCH {
            get {
                return ResourceManager.GetString("SIGNAL_UNDER_RANGE_LATCH", resourceCulture);
            }
        }

        internal static string SIGNAL_UNDER_RANGE_LIMIT {
            get {
                return ResourceManager.GetString("SIGNAL_UNDER_RANGE_LIMIT", resourceCulture);
            }
        }

        /// <summary>
        /// SINK, SOURCE and SINK_SOURCE_MODE are three separate keys. SOURCE appears further down
        /// because members are listed alphabetically by key.
        /// </summary>
        internal static string SINK {
            get {
                return ResourceManager.GetString("SINK", resourceCulture);
            }
        }

        internal static string SINK_SOURCE_MODE {
            get {
                return ResourceManager.GetString("SINK_SOURCE_MODE", resourceCulture);
            }
        }

        /// <summary>
        /// SOFTWARE_UPGRADE_CAB_MISSING, SW_FILE_MISSING and SW_UPGRADE_FILE_NOT_FOUND are distinct
        /// keys despite the overlap in their names. Which text a caller gets depends only on the
        /// property it reads.
        /// </summary>
        internal static string SOFTWARE_UPGRADE_CAB_MISSING {
            get {
                return ResourceManager.GetString("SOFTWARE_UPGRADE_CAB_MISSING", resourceCulture);
            }
        }

        internal static string SOURCE {
            get {
                return ResourceManager.GetString("SOURCE", resourceCulture);
            }
        }

        /// <summary>
        /// SOURCE_DRIVE_MISSING_ERROR_MESSAGE and SOURCE_DRIVE_REPORT_MISSING_ERROR are differently
        /// shaped key names, not just different texts. Each must be spelled exactly as in the
        /// resource data.
        /// </summary>
        internal static string SOURCE_DRIVE_MISSING_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("SOURCE_DRIVE_MISSING_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string SOURCE_DRIVE_REPORT_MISSING_ERROR {
            get {
                return ResourceManager.GetString("SOURCE_DRIVE_REPORT_MISSING_ERROR", resourceCulture);
            }
        }

        /// <summary>
        /// The SPAN_ getters neither start nor track anything; each returns the text under its own
        /// key. They can be read in any order, whatever sequence a caller presents them in.
        /// </summary>
        internal static string SPAN_APPLY_GAS {
            get {
                return ResourceManager.GetString("SPAN_APPLY_GAS", resourceCulture);
            }
        }

        internal static string SPAN_CALIB_INIT {
            get {
                return ResourceManager.GetString("SPAN_CALIB_INIT", resourceCulture);
            }
        }

        internal static string SPAN_CALIB_RESET {
            get {
                return ResourceManager.GetString("SPAN_CALIB_RESET", resourceCulture);
            }
        }

        internal static string SPAN_CALIB_SAVE_MSG {
            get {
                return ResourceManager.GetString("SPAN_CALIB_SAVE_MSG", resourceCulture);
            }
        }

        internal static string SPAN_CALIB_START_TEXT {
            get {
                return ResourceManager.GetString("SPAN_CALIB_START_TEXT", resourceCulture);
            }
        }

        internal static string SPAN_CALIB_SUCCESS {
            get {
                return ResourceManager.GetString("SPAN_CALIB_SUCCESS", resourceCulture);
            }
        }

        internal static string SPAN_CALIBRATION_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SPAN_CALIBRATION_SCREEN_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Like the other ..._ERROR accessors, this takes no input, so it returns the same text
        /// however invalid the entered value was.
        /// </summary>
        internal static string SPAN_GAS_CONC_VALUE_VALIDITY_ERROR {
            get {
                return ResourceManager.GetString("SPAN_GAS_CONC_VALUE_VALIDITY_ERROR", resourceCulture);
            }
        }

        internal static string SPAN_GAS_LABEL {
            get {
                return ResourceManager.GetString("SPAN_GAS_LABEL", resourceCulture);
            }
        }

        /// <summary>
        /// The STATUS_DESC_ keys end in a number and are listed in alphabetical rather than numeric
        /// order. So STATUS_DESC_12 appears before STATUS_DESC_2, and STATUS_DESC_72 before
        /// STATUS_DESC_8. Finding a given number means searching by name, not by position.
        /// </summary>
        internal static string STATUS_DESC_0 {
            get {
                return ResourceManager.GetString("STATUS_DESC_0", resourceCulture);
            }
        }

        /// <summary>
        /// Each STATUS_DESC_ property uses a fixed key. Reading STATUS_DESC_1 calls
        /// GetString("STATUS_DESC_1", resourceCulture), and the digit in the name is never parsed
        /// or computed at run time.
        /// </summary>
        internal static string STATUS_DESC_1 {
            get {
                return ResourceManager.GetString("STATUS_DESC_1", resourceCulture);
            }
        }

        /// <summary>
        /// The numbers here are not consecutive: after STATUS_DESC_1 come 12, 13 and 14, then 16.
        /// Code that maps a numeric status to one of these properties must pick the property by
        /// name, since these accessors offer no lookup by number.
        /// </summary>
        internal static string STATUS_DESC_12 {
            get {
                return ResourceManager.GetString("STATUS_DESC_12", resourceCulture);
            }
        }

        internal static string STATUS_DESC_13 {
            get {
                return ResourceManager.GetString("STATUS_DESC_13", resourceCulture);
            }
        }

        internal static string STATUS_DESC_14 {
            get {
                return ResourceManager.GetString("STATUS_DESC_14", resourceCulture);
            }
        }

        internal static string STATUS_DESC_16 {
            get {
                return ResourceManager.GetString("STATUS_DESC_16", resourceCulture);
            }
        }

        internal static string STATUS_DESC_17 {
            get {
                return ResourceManager.GetString("STATUS_DESC_17", resourceCulture);
            }
        }

        internal static string STATUS_DESC_18 {
            get {
                return ResourceManager.GetString("STATUS_DESC_18", resourceCulture);
            }
        }

        internal static string STATUS_DESC_19 {
            get {
                return ResourceManager.GetString("STATUS_DESC_19", resourceCulture);
            }
        }

        internal static string STATUS_DESC_2 {
            get {
                return ResourceManager.GetString("STATUS_DESC_2", resourceCulture);
            }
        }

        internal static string STATUS_DESC_20 {
            get {
                return ResourceManager.GetString("STATUS_DESC_20", resourceCulture);
            }
        }

        internal static string STATUS_DESC_21 {
            get {
                return ResourceManager.GetString("STATUS_DESC_21", resourceCulture);
            }
        }

        internal static string STATUS_DESC_22 {
            get {
                return ResourceManager.GetString("STATUS_DESC_22", resourceCulture);
            }
        }

        internal static string STATUS_DESC_23 {
            get {
                return ResourceManager.GetString("STATUS_DESC_23", resourceCulture);
            }
        }

        internal static string STATUS_DESC_24 {
            get {
                return ResourceManager.GetString("STATUS_DESC_24", resourceCulture);
            }
        }

        internal static string STATUS_DESC_25 {
            get {
                return ResourceManager.GetString("STATUS_DESC_25", resourceCulture);
            }
        }

        internal static string STATUS_DESC_26 {
            get {
                return ResourceManager.GetString("STATUS_DESC_26", resourceCulture);
            }
        }

        /// <summary>
        /// STATUS_DESC_28 follows STATUS_DESC_26 here. The sequence of numbers implies nothing
        /// about how the texts relate to one another.
        /// </summary>
        internal static string STATUS_DESC_28 {
            get {
                return ResourceManager.GetString("STATUS_DESC_28", resourceCulture);
            }
        }

        internal static string STATUS_DESC_29 {
            get {
                return ResourceManager.GetString("STATUS_DESC_29", resourceCulture);
            }
        }

        /// <summary>
        /// STATUS_DESC_3 sits after STATUS_DESC_29 and before STATUS_DESC_30, which shows the text
        /// ordering: the shorter name "STATUS_DESC_3" sorts ahead of "STATUS_DESC_30".
        /// </summary>
        internal static string STATUS_DESC_3 {
            get {
                return ResourceManager.GetString("STATUS_DESC_3", resourceCulture);
            }
        }

        internal static string STATUS_DESC_30 {
            get {
                return ResourceManager.GetString("STATUS_DESC_30", resourceCulture);
            }
        }

        internal static string STATUS_DESC_32 {
            get {
                return ResourceManager.GetString("STATUS_DESC_32", resourceCulture);
            }
        }

        internal static string STATUS_DESC_33 {
            get {
                return ResourceManager.GetString("STATUS_DESC_33", resourceCulture);
            }
        }

        internal static string STATUS_DESC_34 {
            get {
                return ResourceManager.GetString("STATUS_DESC_34", resourceCulture);
            }
        }

        internal static string STATUS_DESC_35 {
            get {
                return ResourceManager.GetString("STATUS_DESC_35", resourceCulture);
            }
        }

        internal static string STATUS_DESC_36 {
            get {
                return ResourceManager.GetString("STATUS_DESC_36", resourceCulture);
            }
        }

        internal static string STATUS_DESC_37 {
            get {
                return ResourceManager.GetString("STATUS_DESC_37", resourceCulture);
            }
        }

        /// <summary>
        /// In the same way, STATUS_DESC_4 is placed between STATUS_DESC_37 and STATUS_DESC_40.
        /// Keeping a new accessor in this order means placing it by text, though the compiler does
        /// not depend on member order.
        /// </summary>
        internal static string STATUS_DESC_4 {
            get {
                return ResourceManager.GetString("STATUS_DESC_4", resourceCulture);
            }
        }

        internal static string STATUS_DESC_40 {
            get {
                return ResourceManager.GetString("STATUS_DESC_40", resourceCulture);
            }
        }

        internal static string STATUS_DESC_41 {
            get {
                return ResourceManager.GetString("STATUS_DESC_41", resourceCulture);
            }
        }

        internal static string STATUS_DESC_42 {
            get {
                return ResourceManager.GetString("STATUS_DESC_42", resourceCulture);
            }
        }

        internal static string STATUS_DESC_43 {
            get {
                return ResourceManager.GetString("STATUS_DESC_43", resourceCulture);
            }
        }

        internal static string STATUS_DESC_44 {
            get {
                return ResourceManager.GetString("STATUS_DESC_44", resourceCulture);
            }
        }

        internal static string STATUS_DESC_45 {
            get {
                return ResourceManager.GetString("STATUS_DESC_45", resourceCulture);
            }
        }

        internal static string STATUS_DESC_48 {
            get {
                return ResourceManager.GetString("STATUS_DESC_48", resourceCulture);
            }
        }

        internal static string STATUS_DESC_49 {
            get {
                return ResourceManager.GetString("STATUS_DESC_49", resourceCulture);
            }
        }

        /// <summary>
        /// STATUS_DESC_5 falls between STATUS_DESC_49 and STATUS_DESC_50 under the same rule. A
        /// member's position has no effect on what it returns.
        /// </summary>
        internal static string STATUS_DESC_5 {
            get {
                return ResourceManager.GetString("STATUS_DESC_5", resourceCulture);
            }
        }

        internal static string STATUS_DESC_50 {
            get {
                return ResourceManager.GetString("STATUS_DESC_50", resourceCulture);
            }
        }

        internal static string STATUS_DESC_51 {
            get {
                return ResourceManager.GetString("STATUS_DESC_51", resourceCulture);
            }
        }

        internal static string STATUS_DESC_52 {
            get {
                return ResourceManager.GetString("STATUS_DESC_52", resourceCulture);
            }
        }

        internal static string STATUS_DESC_54 {
            get {
                return ResourceManager.GetString("STATUS_DESC_54", resourceCulture);
            }
        }

        internal static string STATUS_DESC_55 {
            get {
                return ResourceManager.GetString("STATUS_DESC_55", resourceCulture);
            }
        }

        internal static string STATUS_DESC_56 {
            get {
                return ResourceManager.GetString("STATUS_DESC_56", resourceCulture);
            }
        }

        /// <summary>
        /// STATUS_DESC_6 and STATUS_DESC_7 are followed by STATUS_DESC_72, 78 and 79, then
        /// STATUS_DESC_8, again in text order rather than by value.
        /// </summary>
        internal static string STATUS_DESC_6 {
            get {
                return ResourceManager.GetString("STATUS_DESC_6", resourceCulture);
            }
        }

        internal static string STATUS_DESC_7 {
            get {
                return ResourceManager.GetString("STATUS_DESC_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// This declaration and the next few have an extra space before the opening brace. It is
        /// whitespace only and changes neither the property nor its key.
        /// </summary>
        internal static string STATUS_DESC_72  {
            get {
                return ResourceManager.GetString("STATUS_DESC_72", resourceCulture);
            }
        }

        internal static string STATUS_DESC_78  {
            get {
                return ResourceManager.GetString("STATUS_DESC_78", resourceCulture);
            }
        }

        internal static string STATUS_DESC_79  {
            get {
                return ResourceManager.GetString("STATUS_DESC_79", resourceCulture);
            }
        }

        internal static string STATUS_DESC_8  {
            get {
                return ResourceManager.GetString("STATUS_DESC_8", resourceCulture);
            }
        }

        internal static string STATUS_DESC_81  {
            get {
                return ResourceManager.GetString("STATUS_DESC_81", resourceCulture);
            }
        }

        /// <summary>
        /// STATUS_DESC_86 is the highest number in this group, yet STATUS_DESC_9 comes after it,
        /// because the character '9' sorts after '8'.
        /// </summary>
        internal static string STATUS_DESC_86 {
            get {
                return ResourceManager.GetString("STATUS_DESC_86", resourceCulture);
            }
        }

        internal static string STATUS_DESC_9 {
            get {
                return ResourceManager.GetString("STATUS_DESC_9", resourceCulture);
            }
        }

        /// <summary>
        /// The STEL_ALARM_ keys are five separate entries. STEL_ALARM_LEVEL and
        /// STEL_ALARM_LEVEL_VALUE_RANGE_ERROR share a stem, but the error text is a separate entry
        /// and is not derived from the other.
        /// </summary>
        internal static string STEL_ALARM_ENABLE {
            get {
                return ResourceManager.GetString("STEL_ALARM_ENABLE", resourceCulture);
            }
        }

        internal static string STEL_ALARM_INTERVAL {
            get {
                return ResourceManager.GetString("STEL_ALARM_INTERVAL", resourceCulture);
            }
        }

        internal static string STEL_ALARM_LATCH {
            get {
                return ResourceManager.GetString("STEL_ALARM_LATCH", resourceCulture);
            }
        }

        internal static string STEL_ALARM_LEVEL {
            get {
                return ResourceManager.GetString("STEL_ALARM_LEVEL", resourceCulture);
            }
        }

        internal static string STEL_ALARM_LEVEL_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("STEL_ALARM_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }

        /// <summary>
        /// STRING_SELECT and STRING_TO are separate short keys. String1 below uses mixed case in
        /// both its property name and its key literal. The standard ResourceManager matches names
        /// case-sensitively unless IgnoreCase is set, so its casing must stay as written.
        /// </summary>
        internal static string STRING_SELECT {
            get {
                return ResourceManager.GetString("STRING_SELECT", resourceCulture);
            }
        }

        internal static string STRING_TO {
            get {
                return ResourceManager.GetString("STRING_TO", resourceCulture);
            }
        }

        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        /// <summary>
        /// SUPERVISED_OC and SUPERVISEDOC, like SUPERVISED_OC_SC and SUPERVISEDOC_SC, are four
        /// distinct keys that differ only by an underscore. Each returns the text of its own entry,
        /// so the two spellings are not interchangeable.
        /// </summary>
        internal static string SUPERVISED_OC {
            get {
                return ResourceManager.GetString("SUPERVISED_OC", resourceCulture);
            }
        }

        internal static string SUPERVISED_OC_SC {
            get {
                return ResourceManager.GetString("SUPERVISED_OC_SC", resourceCulture);
            }
        }

        internal static string SUPERVISEDOC {
            get {
                return ResourceManager.GetString("SUPERVISEDOC", resourceCulture);
            }
        }

        internal static string SUPERVISEDOC_SC {
            get {
                return ResourceManager.GetString("SUPERVISEDOC_SC", resourceCulture);
            }
        }

        internal static string SW_FILE_MISSING {
            get {
                return ResourceManager.GetString("SW_FILE_MISSING", resourceCulture);
            }
        }

        internal static string SW_UPGRADE_FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("SW_UPGRADE_FILE_NOT_FOUND", resourceCulture);
            }
        }

        /// <summary>
        /// Each SYSTEM_ID_ validation property returns one fixed text. The 13 in this name is only
        /// part of the key, and no length or character check happens in these accessors.
        /// </summary>
        internal static string SYSTEM_ID_13_CHAR_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_13_CHAR_VALIDATION_MSG", resourceCulture);
            }
        }
        
        internal static string SYSTEM_ID_ALPHANUMERIC_CHAR_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_ALPHANUMERIC_CHAR_VALIDATION_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal keeps the LABLE spelling used in the property name. Changing it in only
        /// one place would make the lookup miss.
        /// </summary>
        internal static string SYSTEM_ID_CONFIRM_LABLE_TEXT {
            get {
                return ResourceManager.GetString("SYSTEM_ID_CONFIRM_LABLE_TEXT", resourceCulture);
            }
        }

        internal static string SYSTEM_ID_EMPTY_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_EMPTY_VALIDATION_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// SYSTEM_ID_MISMATCH_VALIDATION_MSG and SYSTEM_ID_MISMATCH_WITH_SD_CARD_VALIDATION_MSG are
        /// separate entries. A caller chooses between them by reading one property or the other.
        /// </summary>
        internal static string SYSTEM_ID_MISMATCH_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_MISMATCH_VALIDATION_MSG", resourceCulture);
            }
        }

        internal static string SYSTEM_ID_MISMATCH_WITH_SD_CARD_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_MISMATCH_WITH_SD_CARD_VALIDATION_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// SYSTEM_ID_SAVE_FAIL_MSG and SYSTEM_ID_SAVE_SUCCESS_MSG are two independent lookups.
        /// Neither reports the outcome of a save; they only return text.
        /// </summary>
        internal static string SYSTEM_ID_SAVE_FAIL_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_SAVE_FAIL_MSG", resourceCulture);
            }
        }

        internal static string SYSTEM_ID_SAVE_SUCCESS_MSG {
            get {
                return ResourceManager.GetString("SYSTEM_ID_SAVE_SUCCESS_MSG", resourceCulture);
            }
        }

        internal static string SYSTEM_ID_TEXT {
            get {
                return ResourceManager.GetString("SYSTEM_ID_TEXT", resourceCulture);
            }
        }

        internal static string SYSTEM_MESSAGE {
            get {
                return ResourceManager.GetString("SYSTEM_MESSAGE", resourceCulture);
            }
        }

        internal static string SYSTEM_OK {
            get {
                return ResourceManager.GetString("SYSTEM_OK", resourceCulture);
            }
        }

        /// <summary>
        /// SYSTEM_REBOOT_WARNING and SYSTEM_RESTART return text only. Reading them triggers no
        /// restart.
        /// </summary>
        internal static string SYSTEM_REBOOT_WARNING {
            get {
                return ResourceManager.GetString("SYSTEM_REBOOT_WARNING", resourceCulture);
            }
        }

        internal static string SYSTEM_RESTART {
            get {
                return ResourceManager.GetString("SYSTEM_RESTART", resourceCulture);
            }
        }

        internal static string SYSTEM_SETUP_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SYSTEM_SETUP_SCREEN_NAME", resourceCulture);
            }
        }
        
        internal static string SYSTEM_STATUS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("SYSTEM_STATUS_SCREEN_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The TCP_IP_ keys appear before TCPIP_ENABLE_NETWORK because of how the underscore sorts
        /// in this ordering. The two prefixes are unrelated key stems.
        /// </summary>
        internal static string TCP_IP_PRINTER_IP_ADDRESS_LABEL_TEXT {
            get {
                return ResourceManager.GetString("TCP_IP_PRINTER_IP_ADDRESS_LABEL_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore in TCP_IP_SETTINGS_SCREEN__SAVING_SUCCESS_MSG is part of both the
        /// property name and the key literal. Removing it from only the literal, or only the
        /// resource entry, makes the lookup return no text.
        /// </summary>
        internal static string TCP_IP_SETTINGS_SCREEN__SAVING_SUCCESS_MSG  {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN__SAVING_SUCCESS_MSG", resourceCulture);
            }
        }

        internal static string TCP_IP_SETTINGS_SCREEN_DEVICE_AND_PRINTER_IP_SAME_MSG {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_DEVICE_AND_PRINTER_IP_SAME_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// The INVALID_IP_ADDRESS, INVALID_SUBNET_MASK, IP_CONFLICT and DEVICE_AND_PRINTER_IP_SAME
        /// keys are text only. These getters take no input and validate no address.
        /// </summary>
        internal static string TCP_IP_SETTINGS_SCREEN_INVALID_IP_ADDRESS {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_INVALID_IP_ADDRESS", resourceCulture);
            }
        }

        internal static string TCP_IP_SETTINGS_SCREEN_INVALID_SUBNET_MASK {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_INVALID_SUBNET_MASK", resourceCulture);
            }
        }

        internal static string TCP_IP_SETTINGS_SCREEN_IP_CONFLICT_MSG {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_IP_CONFLICT_MSG", resourceCulture);
            }
        }

        internal static string TCP_IP_SETTINGS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string TCP_IP_SETTINGS_SCREEN_UNABLE_TO_APPLY_IP {
            get {
                return ResourceManager.GetString("TCP_IP_SETTINGS_SCREEN_UNABLE_TO_APPLY_IP", resourceCulture);
            }
        }
        
        internal static string TCPIP_ENABLE_NETWORK {
            get {
                return ResourceManager.GetString("TCPIP_ENABLE_NETWORK", resourceCulture);
            }
        }

        /// <summary>
        /// The key TEST_MODESESSION_OPEN has no separator between MODE and SESSION, and the literal
        /// matches the property name exactly.
        /// </summary>
        internal static string TEST_MODESESSION_OPEN {
            get {
                return ResourceManager.GetString("TEST_MODESESSION_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEXT_ properties return fixed text. None of these getters inspects a certificate, a
        /// date or a license key.
        /// </summary>
        internal static string TEXT_CERTIFICATE_STATUS {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_STATUS", resourceCulture);
            }
        }

        internal static string TEXT_EFFECTIVE_DATE {
            get {
                return ResourceManager.GetString("TEXT_EFFECTIVE_DATE", resourceCulture);
            }
        }

        internal static string TEXT_EXPIRY_DATE {
            get {
                return ResourceManager.GetString("TEXT_EXPIRY_DATE", resourceCulture);
            }
        }

        internal static string TEXT_INVALID {
            get {
                return ResourceManager.GetString("TEXT_INVALID", resourceCulture);
            }
        }

        internal static string TEXT_LICENSE_ACTIVATED {
            get {
                return ResourceManager.GetString("TEXT_LICENSE_ACTIVATED", resourceCulture);
            }
        }

        /// <summary>
        /// The last accessor here follows the same pattern as every other: one exact key, the
        /// shared resourceCulture, and no caching. A further string is added as another property of
        /// this shape with its own key literal.
        /// </summary>
        internal static string TEXT_LICENSE_KEY_INVALID {
            get {
                return ResourceManager.GetString("TEXT_LICENSE_KEY_INVALID", resourceCulture);
            }
        }
    }
}
