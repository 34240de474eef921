/*
 * Exposes display text as read-only static string properties on the partial StringResource class.
 * Each getter fetches one entry from the shared ResourceManager, using a literal key and the
 * shared resourceCulture value. Nothing is stored in this part of the class: every read does a
 * fresh lookup, so the text returned follows whatever resourceCulture holds at that moment. The
 * properties are independent of one another, take no arguments and need no call order, so callers
 * read them by name. The getters are arranged alphabetically by key, from the numbered EVENT_DESC
 * entries to the GRP entries, and that order has no effect at run time.
 */
namespace Link.Cob.NonSafe.Resources {
    internal partial class StringResource {
        
        /// <summary>
        /// The key literal repeats the property name character for character. Renaming the property
        /// does not rename the key, so both must change together, and the resource entry must carry
        /// the same spelling for the lookup to keep finding it.
        /// </summary>
        internal static string EVENT_DESC_5115 {
            // Only a getter is declared, so callers cannot assign text here; the value changes
            // only through the resource data or through resourceCulture.
            get {
                // GetString is called on every read and no backing field holds the result, so two
                // reads with a change to resourceCulture between them can return text for two
                // different cultures.
                return ResourceManager.GetString("EVENT_DESC_5115", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_5115 through EVENT_DESC_5122 are eight consecutive keys. They differ only in
        /// the trailing number, and each lookup matches its whole key, never a range of numbers.
        /// </summary>
        internal static string EVENT_DESC_5116 {
            get {
                // The returned string is handed back unchanged: the getter adds no trimming,
                // formatting or fallback text of its own.
                return ResourceManager.GetString("EVENT_DESC_5116", resourceCulture);
            }
        }
        /// <summary>
        /// Because the property is static, it is read through the class name without an instance,
        /// and all callers share one ResourceManager and one resourceCulture.
        /// </summary>
        internal static string EVENT_DESC_5117 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5117", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5118 {
            get {
                // Every getter in this part of the class uses the same call shape: the key string
                // first, the culture second.
                return ResourceManager.GetString("EVENT_DESC_5118", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5119 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5119", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5120 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5120", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5121 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5121", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5122 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5122", resourceCulture);
            }
        }
        /// <summary>
        /// The numbering jumps from 5122 to 5127 here, so no getter in this run carries 5123 to
        /// 5126.
        /// </summary>
        internal static string EVENT_DESC_5127 {
            get {
                // The number in the key exists only inside the string literal; nothing here turns
                // a numeric event code into a key string.
                return ResourceManager.GetString("EVENT_DESC_5127", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5128 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5128", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5129 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5129", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5130 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5130", resourceCulture);
            }
        }
        /// <summary>
        /// From 5127 to 5134 the keys run without a gap, eight getters in all.
        /// </summary>
        internal static string EVENT_DESC_5131 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5131", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5132 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5132", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5133 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5133", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5134 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5134", resourceCulture);
            }
        }
        /// <summary>
        /// The run breaks again between 5134 and 5138, then continues unbroken from 5138 to 5157,
        /// twenty keys in all.
        /// </summary>
        internal static string EVENT_DESC_5138 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5138", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5139 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5139", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5140 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5140", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_5141 sits inside the unbroken 5138 to 5157 run. Its entry is fetched on its
        /// own, and reading it touches no neighbouring entry; the only things it shares with them
        /// are ResourceManager and resourceCulture.
        /// </summary>
        internal static string EVENT_DESC_5141 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5141", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5142 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5142", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5143 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5143", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5144 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5144", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5145 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5145", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5146 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5146", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5147 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5147", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5148 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5148", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5149 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5149", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5150 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5150", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5151 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5151", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5152 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5152", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5153 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5153", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5154 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5154", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5155 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5155", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5156 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5156", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_5157 ends the long run. The next getter by name is EVENT_DESC_516, not 5158.
        /// </summary>
        internal static string EVENT_DESC_5157 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5157", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_516 sits between 5157 and 5164 because names compare character by character.
        /// Against 5157, the third digit decides ('6' after '5'). Against 5164, all three digits
        /// match and the shorter name comes first.
        /// </summary>
        internal static string EVENT_DESC_516 {
            get {
                // The lookup matches the exact key, so EVENT_DESC_516 and EVENT_DESC_5164 name
                // separate entries even though one key is a prefix of the other.
                return ResourceManager.GetString("EVENT_DESC_516", resourceCulture);
            }
        }
        /// <summary>
        /// From 5164 the numbers run without gaps to 5170, seven keys.
        /// </summary>
        internal static string EVENT_DESC_5164 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5164", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5165 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5165", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5166 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5166", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5167 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5167", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5168 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5168", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5169 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5169", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5170 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5170", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_5406 stands alone between 5170 and 5438 in this ordering.
        /// </summary>
        internal static string EVENT_DESC_5406 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5406", resourceCulture);
            }
        }
        /// <summary>
        /// 5438 to 5441 form four consecutive keys, followed by the single key 5470.
        /// </summary>
        internal static string EVENT_DESC_5438 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5438", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5439 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5439", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5440 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5440", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5441 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5441", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5470 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5470", resourceCulture);
            }
        }
        /// <summary>
        /// 5638 to 5640 are the last three four-digit keys in the ordering.
        /// </summary>
        internal static string EVENT_DESC_5638 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5638", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5639 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5639", resourceCulture);
            }
        }
        internal static string EVENT_DESC_5640 {
            get {
                return ResourceManager.GetString("EVENT_DESC_5640", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_600 comes after 5640 because names compare digit by digit and '6' beats '5'
        /// at the first digit; compared as numbers, 600 would come before 5115.
        /// </summary>
        internal static string EVENT_DESC_600 {
            get {
                return ResourceManager.GetString("EVENT_DESC_600", resourceCulture);
            }
        }
        internal static string EVENT_DESC_601 {
            get {
                return ResourceManager.GetString("EVENT_DESC_601", resourceCulture);
            }
        }
        internal static string EVENT_DESC_602 {
            get {
                return ResourceManager.GetString("EVENT_DESC_602", resourceCulture);
            }
        }
        /// <summary>
        /// The three-digit keys are sparse: 600, 601, 602, 606, 609, 616, 622 and 625, eight in
        /// all.
        /// </summary>
        internal static string EVENT_DESC_606 {
            get {
                return ResourceManager.GetString("EVENT_DESC_606", resourceCulture);
            }
        }
        internal static string EVENT_DESC_609 {
            get {
                return ResourceManager.GetString("EVENT_DESC_609", resourceCulture);
            }
        }
        internal static string EVENT_DESC_616 {
            get {
                return ResourceManager.GetString("EVENT_DESC_616", resourceCulture);
            }
        }
        internal static string EVENT_DESC_622 {
            get {
                return ResourceManager.GetString("EVENT_DESC_622", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_DESC_625 is the last numbered description key; every key after it is made of
        /// words.
        /// </summary>
        internal static string EVENT_DESC_625 {
            get {
                return ResourceManager.GetString("EVENT_DESC_625", resourceCulture);
            }
        }
        /// <summary>
        /// Word keys begin here, but the body is the same three-line getter. Adding a key therefore
        /// means adding a property of this shape plus a resource entry with the same name.
        /// </summary>
        internal static string EVENT_HISTORY_FETCHING_MSG {
            get {
                return ResourceManager.GetString("EVENT_HISTORY_FETCHING_MSG", resourceCulture);
            }
        }
        internal static string EVENT_HISTORY_SCREEN_NAME {
            get {
                return ResourceManager.GetString("EVENT_HISTORY_SCREEN_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// EVENT_TYPE_CNE_ERROR_MESSAGE is used as the key exactly as written.
        /// </summary>
        internal static string EVENT_TYPE_CNE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("EVENT_TYPE_CNE_ERROR_MESSAGE", resourceCulture);
            }
        }
        internal static string EXTRAS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("EXTRAS_SCREEN_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// FAILED, FALLING, FALSE and FAULT are single-word keys. Their text comes entirely from
        /// the resource data; the getter derives nothing from the word itself.
        /// </summary>
        internal static string FAILED {
            get {
                return ResourceManager.GetString("FAILED", resourceCulture);
            }
        }
        internal static string FALLING {
            get {
                return ResourceManager.GetString("FALLING", resourceCulture);
            }
        }
        /// <summary>
        /// The text for FALSE is a resource entry, not the result of formatting a bool. It can vary
        /// with resourceCulture and need not equal bool.FalseString.
        /// </summary>
        internal static string FALSE {
            get {
                return ResourceManager.GetString("FALSE", resourceCulture);
            }
        }
        /// <summary>
        /// FAULT sorts before FAULT_RECOVERY_DELAY_ENABLE because a name that is a prefix of
        /// another comes first. At lookup the two keys are unrelated.
        /// </summary>
        internal static string FAULT {
            get {
                return ResourceManager.GetString("FAULT", resourceCulture);
            }
        }
        internal static string FAULT_RECOVERY_DELAY_ENABLE {
            get {
                return ResourceManager.GetString("FAULT_RECOVERY_DELAY_ENABLE", resourceCulture);
            }
        }
        internal static string FIELD_VALUE_INVALID {
            get {
                return ResourceManager.GetString("FIELD_VALUE_INVALID", resourceCulture);
            }
        }
        internal static string FILE_NOT_FOUND_FIRMWARE {
            get {
                return ResourceManager.GetString("FILE_NOT_FOUND_FIRMWARE", resourceCulture);
            }
        }
        internal static string FILE_SENDING_COMPLETE {
            get {
                return ResourceManager.GetString("FILE_SENDING_COMPLETE", resourceCulture);
            }
        }
        /// <summary>
        /// FILED_DEVICE_NAME follows FILE_SENDING_COMPLETE, so this ordering puts the underscore
        /// before letters. A plain character-code sort would reverse them, since 'D' is 0x44 and
        /// '_' is 0x5F.
        /// </summary>
        internal static string FILED_DEVICE_NAME {
            get {
                return ResourceManager.GetString("FILED_DEVICE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// FILES comes after FILED_DEVICE_NAME because 'S' follows 'D' at the fifth character.
        /// </summary>
        internal static string FILES {
            get {
                return ResourceManager.GetString("FILES", resourceCulture);
            }
        }
        /// <summary>
        /// The twelve FIRMWARE keys from here to FIRMWARE_ZIP_MISSING_ERROR_MESSAGE each make a
        /// separate lookup. Building one message from several of them reads resourceCulture once
        /// per key.
        /// </summary>
        internal static string FIRMWARE_APPLY_FAIL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_APPLY_FAIL_ERROR_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_APPLY_SUCCESS_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_APPLY_SUCCESS_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_EXTRACT_FROM_ZIP_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_EXTRACT_FROM_ZIP_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_FILE_INVALID_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_FILE_INVALID_ERROR_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_FILE_MISSING {
            get {
                return ResourceManager.GetString("FIRMWARE_FILE_MISSING", resourceCulture);
            }
        }
        internal static string FIRMWARE_UPDATE_FAIL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_UPDATE_FAIL_ERROR_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_UPGRADE_CAB_EXTRACTION_ERROR {
            get {
                return ResourceManager.GetString("FIRMWARE_UPGRADE_CAB_EXTRACTION_ERROR", resourceCulture);
            }
        }
        internal static string FIRMWARE_UPGRADE_CAB_MISSING {
            get {
                return ResourceManager.GetString("FIRMWARE_UPGRADE_CAB_MISSING", resourceCulture);
            }
        }
        internal static string FIRMWARE_UPGRADE_SCREEN_NAME {
            get {
                return ResourceManager.GetString("FIRMWARE_UPGRADE_SCREEN_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// FIRMWARE_UPGRADE_SKIPPED sorts after FIRMWARE_UPGRADE_SCREEN_NAME because 'K' follows
        /// 'C' at the second letter of the last word.
        /// </summary>
        internal static string FIRMWARE_UPGRADE_SKIPPED {
            get {
                return ResourceManager.GetString("FIRMWARE_UPGRADE_SKIPPED", resourceCulture);
            }
        }
        internal static string FIRMWARE_ZIP_EXTRACT_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_ZIP_EXTRACT_ERROR_MESSAGE", resourceCulture);
            }
        }
        internal static string FIRMWARE_ZIP_MISSING_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FIRMWARE_ZIP_MISSING_ERROR_MESSAGE", resourceCulture);
            }
        }
        /// <summary>
        /// FORCE_STATE_SCREEN_NAME and FORCE_VALUE_SCREEN_NAME differ only in the middle word, and
        /// each is looked up on its own.
        /// </summary>
        internal static string FORCE_STATE_SCREEN_NAME {
            get {
                return ResourceManager.GetString("FORCE_STATE_SCREEN_NAME", resourceCulture);
            }
        }
        internal static string FORCE_VALUE_SCREEN_NAME {
            get {
                return ResourceManager.GetString("FORCE_VALUE_SCREEN_NAME", resourceCulture);
            }
        }
        internal static string FOREIGN_MODULE_DETECTION_WARNING {
            get {
                return ResourceManager.GetString("FOREIGN_MODULE_DETECTION_WARNING", resourceCulture);
            }
        }
        /// <summary>
        /// The ten FORM_..._TEXT keys from FORM_ABOUT_TEXT to FORM_ZEROCALIBRATION_TEXT run
        /// alphabetically by the word after FORM_.
        /// </summary>
        internal static string FORM_ABOUT_TEXT {
            get {
                return ResourceManager.GetString("FORM_ABOUT_TEXT", resourceCulture);
            }
        }
        internal static string FORM_ADDUSER_TEXT {
            get {
                return ResourceManager.GetString("FORM_ADDUSER_TEXT", resourceCulture);
            }
        }
        internal static string FORM_ELECTRICALSIGNAL_TEXT {
            get {
                return ResourceManager.GetString("FORM_ELECTRICALSIGNAL_TEXT", resourceCulture);
            }
        }
        internal static string FORM_EVENTHISTORYCONFIGURATION_TEXT {
            get {
                return ResourceManager.GetString("FORM_EVENTHISTORYCONFIGURATION_TEXT", resourceCulture);
            }
        }
        internal static string FORM_GASCALIBRATIONSCREEN_TEXT {
            get {
                return ResourceManager.GetString("FORM_GASCALIBRATIONSCREEN_TEXT", resourceCulture);
            }
        }
        internal static string FORM_MODBUSSETTINGS_TEXT {
            get {
                return ResourceManager.GetString("FORM_MODBUSSETTINGS_TEXT", resourceCulture);
            }
        }
        internal static string FORM_PANELCONFIG_TEXT {
            get {
                return ResourceManager.GetString("FORM_PANELCONFIG_TEXT", resourceCulture);
            }
        }
        internal static string FORM_SPANCALIBRATION_TEXT {
            get {
                return ResourceManager.GetString("FORM_SPANCALIBRATION_TEXT", resourceCulture);
            }
        }
        internal static string FORM_TCPIPSETTINGS_TEXT {
            get {
                return ResourceManager.GetString("FORM_TCPIPSETTINGS_TEXT", resourceCulture);
            }
        }
        internal static string FORM_ZEROCALIBRATION_TEXT {
            get {
                return ResourceManager.GetString("FORM_ZEROCALIBRATION_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// FORMTEXT_FIRMWAREUPGRADE_SCREEN follows every FORM_ key because the underscore after
        /// FORM sorts before the letter T.
        /// </summary>
        internal static string FORMTEXT_FIRMWAREUPGRADE_SCREEN {
            get {
                return ResourceManager.GetString("FORMTEXT_FIRMWAREUPGRADE_SCREEN", resourceCulture);
            }
        }
        internal static string FULL_SCALE_EXCEEDED_ENABLE {
            get {
                return ResourceManager.GetString("FULL_SCALE_EXCEEDED_ENABLE", resourceCulture);
            }
        }
        /// <summary>
        /// The four FW_UPGRADE keys sit after FULL_SCALE_EXCEEDED_ENABLE because 'W' follows 'U' at
        /// the second character.
        /// </summary>
        internal static string FW_UPGRADE_FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("FW_UPGRADE_FILE_NOT_FOUND", resourceCulture);
            }
        }
        internal static string FW_UPGRADE_NK_UPDATESETTINGS {
            get {
                return ResourceManager.GetString("FW_UPGRADE_NK_UPDATESETTINGS", resourceCulture);
            }
        }
        internal static string FW_UPGRADE_NOT_POSSIBLE {
            get {
                return ResourceManager.GetString("FW_UPGRADE_NOT_POSSIBLE", resourceCulture);
            }
        }
        internal static string FW_UPGRADE_REBOOT_CONFIRM {
            get {
                return ResourceManager.GetString("FW_UPGRADE_REBOOT_CONFIRM", resourceCulture);
            }
        }
        /// <summary>
        /// GAS is a key on its own, distinct from every GAS_ key that follows; the lookup never
        /// treats it as a prefix.
        /// </summary>
        internal static string GAS {
            get {
                return ResourceManager.GetString("GAS", resourceCulture);
            }
        }
        internal static string GAS_CALIBRATION_INHIBIT_WARNING {
            get {
                return ResourceManager.GetString("GAS_CALIBRATION_INHIBIT_WARNING", resourceCulture);
            }
        }
        internal static string GAS_CALIBRATION_SCREEN_NAME {
            get {
                return ResourceManager.GetString("GAS_CALIBRATION_SCREEN_NAME", resourceCulture);
            }
        }
        internal static string GAS_CALIBRATION_SENSOR_CONNECTED_WARNING {
            get {
                return ResourceManager.GetString("GAS_CALIBRATION_SENSOR_CONNECTED_WARNING", resourceCulture);
            }
        }
        internal static string GAS_CONC_LABEL {
            get {
                return ResourceManager.GetString("GAS_CONC_LABEL", resourceCulture);
            }
        }
        internal static string GAS_NAME {
            get {
                return ResourceManager.GetString("GAS_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The getter only supplies the message text; no length of any gas name is measured here.
        /// </summary>
        internal static string GAS_NAME_STRING_LENGTH_ERROR {
            get {
                return ResourceManager.GetString("GAS_NAME_STRING_LENGTH_ERROR", resourceCulture);
            }
        }
        internal static string GAS_OVER_RANGE_LATCH {
            get {
                return ResourceManager.GetString("GAS_OVER_RANGE_LATCH", resourceCulture);
            }
        }
        internal static string GAS_OVER_RANGE_LIMIT {
            get {
                return ResourceManager.GetString("GAS_OVER_RANGE_LIMIT", resourceCulture);
            }
        }
        /// <summary>
        /// GAS_RANGE_ERROR, GAS_RANGE_MAX, GAS_RANGE_MIN and the two limit-value keys are five
        /// separate entries, ordered by name alone.
        /// </summary>
        internal static string GAS_RANGE_ERROR {
            get {
                return ResourceManager.GetString("GAS_RANGE_ERROR", resourceCulture);
            }
        }
        internal static string GAS_RANGE_MAX {
            get {
                return ResourceManager.GetString("GAS_RANGE_MAX", resourceCulture);
            }
        }
        internal static string GAS_RANGE_MIN {
            get {
                return ResourceManager.GetString("GAS_RANGE_MIN", resourceCulture);
            }
        }
        internal static string GAS_RANGE_OVER_LIMIT_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("GAS_RANGE_OVER_LIMIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        internal static string GAS_RANGE_UNDER_LIMIT_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("GAS_RANGE_UNDER_LIMIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        internal static string GAS_UNDER_RANGE_LATCH {
            get {
                return ResourceManager.GetString("GAS_UNDER_RANGE_LATCH", resourceCulture);
            }
        }
        internal static string GAS_UNDER_RANGE_LIMIT {
            get {
                return ResourceManager.GetString("GAS_UNDER_RANGE_LIMIT", resourceCulture);
            }
        }
        internal static string GAS_UNIT {
            get {
                return ResourceManager.GetString("GAS_UNIT", resourceCulture);
            }
        }
        /// <summary>
        /// GAS_UNIT_STRING_LENGTH_ERROR follows GAS_UNIT because the shorter name is a prefix of
        /// the longer one.
        /// </summary>
        internal static string GAS_UNIT_STRING_LENGTH_ERROR {
            get {
                return ResourceManager.GetString("GAS_UNIT_STRING_LENGTH_ERROR", resourceCulture);
            }
        }
        /// <summary>
        /// GET_USER_MSG_BOX and GET_USER_WAIT_MSG come before the GRP keys because 'E' precedes 'R'
        /// at the second letter.
        /// </summary>
        internal static string GET_USER_MSG_BOX {
            get {
                return ResourceManager.GetString("GET_USER_MSG_BOX", resourceCulture);
            }
        }
        internal static string GET_USER_WAIT_MSG {
            get {
                return ResourceManager.GetString("GET_USER_WAIT_MSG", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_ACK_BTN_PW_PROTECTED opens a run of 56 GRP keys that ends with
        /// GRP_SELECT_CONFIG_OPTION. Four of them, this one included, carry no _TEXT suffix, and
        /// the suffix is part of the key only where it is written.
        /// </summary>
        internal static string GRP_ACK_BTN_PW_PROTECTED {
            get {
                return ResourceManager.GetString("GRP_ACK_BTN_PW_PROTECTED", resourceCulture);
            }
        }
        internal static string GRP_ACTIONONNEWEVENT_TEXT {
            get {
                return ResourceManager.GetString("GRP_ACTIONONNEWEVENT_TEXT", resourceCulture);
            }
        }
        internal static string GRP_ALARMUPDATEENABLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_ALARMUPDATEENABLE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_ATLEAST_ONE_ALARM is another of the GRP keys without the _TEXT suffix, so its
        /// resource entry is named without it.
        /// </summary>
        internal static string GRP_ATLEAST_ONE_ALARM {
            get {
                return ResourceManager.GetString("GRP_ATLEAST_ONE_ALARM", resourceCulture);
            }
        }
        internal static string GRP_AUXOUTPUTENABLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_AUXOUTPUTENABLE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_CHANNEL_EVENTTYPE_TEXT comes before GRP_CHANNELLOCATIONTAG_TEXT because the
        /// underscore after CHANNEL sorts before the letter L.
        /// </summary>
        internal static string GRP_CHANNEL_EVENTTYPE_TEXT {
            get {
                return ResourceManager.GetString("GRP_CHANNEL_EVENTTYPE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CHANNELLOCATIONTAG_TEXT {
            get {
                return ResourceManager.GetString("GRP_CHANNELLOCATIONTAG_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CHANNELSOURCEDATA_TEXT {
            get {
                return ResourceManager.GetString("GRP_CHANNELSOURCEDATA_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CHANNELTYPE_TEXT {
            get {
                return ResourceManager.GetString("GRP_CHANNELTYPE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CLIPPINGMODE_TEXT {
            get {
                return ResourceManager.GetString("GRP_CLIPPINGMODE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CNETYPE_TEXT {
            get {
                return ResourceManager.GetString("GRP_CNETYPE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CUSTOMCHANNELID_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMCHANNELID_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_CUSTOMFAULT1_TEXT to GRP_CUSTOMFAULT5_TEXT are five keys whose digit lives only in
        /// the literal. No getter takes an index, so choosing one of the five by number is left to
        /// the caller.
        /// </summary>
        internal static string GRP_CUSTOMFAULT1_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMFAULT1_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CUSTOMFAULT2_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMFAULT2_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CUSTOMFAULT3_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMFAULT3_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CUSTOMFAULT4_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMFAULT4_TEXT", resourceCulture);
            }
        }
        internal static string GRP_CUSTOMFAULT5_TEXT {
            get {
                return ResourceManager.GetString("GRP_CUSTOMFAULT5_TEXT", resourceCulture);
            }
        }
        internal static string GRP_DECIMAL_PLACES_TEXT {
            get {
                return ResourceManager.GetString("GRP_DECIMAL_PLACES_TEXT", resourceCulture);
            }
        }
        internal static string GRP_DEFAULTSTATE_TEXT {
            get {
                return ResourceManager.GetString("GRP_DEFAULTSTATE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_DELAYTIME_TEXT {
            get {
                return ResourceManager.GetString("GRP_DELAYTIME_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_FAULTENBLE_TEXT is looked up exactly as spelled; a resource entry under any other
        /// spelling is not found by this getter.
        /// </summary>
        internal static string GRP_FAULTENBLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_FAULTENBLE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_FAULTOUTPUTLEVEL_TEXT {
            get {
                return ResourceManager.GetString("GRP_FAULTOUTPUTLEVEL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_FAULTRECOVERYDELAY_TEXT {
            get {
                return ResourceManager.GetString("GRP_FAULTRECOVERYDELAY_TEXT", resourceCulture);
            }
        }
        internal static string GRP_FIELDDEVICE_TEXT {
            get {
                return ResourceManager.GetString("GRP_FIELDDEVICE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_GASOVERRANGELATCH_TEXT and the limit keys near it are separate from the
        /// GAS_OVER_RANGE_LATCH and GAS_OVER_RANGE_LIMIT keys; each name reaches its own entry.
        /// </summary>
        internal static string GRP_GASOVERRANGELATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_GASOVERRANGELATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_GASOVERRANGELIMIT_TEXT {
            get {
                return ResourceManager.GetString("GRP_GASOVERRANGELIMIT_TEXT", resourceCulture);
            }
        }
        internal static string GRP_GASRANGE_TEXT {
            get {
                return ResourceManager.GetString("GRP_GASRANGE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_GASUNDERRANGELATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_GASUNDERRANGELATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_GASUNDERRANGELIMIT_TEXT {
            get {
                return ResourceManager.GetString("GRP_GASUNDERRANGELIMIT_TEXT", resourceCulture);
            }
        }
        internal static string GRP_HOLDTIME_TEXT {
            get {
                return ResourceManager.GetString("GRP_HOLDTIME_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INHIBITDELAY_TEXT {
            get {
                return ResourceManager.GetString("GRP_INHIBITDELAY_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INHIBITENBLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_INHIBITENBLE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INHIBITLEVEL_TEXT {
            get {
                return ResourceManager.GetString("GRP_INHIBITLEVEL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INPUTLATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_INPUTLATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INPUTOUTPUTLEVEL_TEXT {
            get {
                return ResourceManager.GetString("GRP_INPUTOUTPUTLEVEL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_INPUTTYPE_TEXT {
            get {
                return ResourceManager.GetString("GRP_INPUTTYPE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_LATCHFUNCTIONS_TEXT {
            get {
                return ResourceManager.GetString("GRP_LATCHFUNCTIONS_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_LTELALARMENABLE_TEXT, GRP_LTELALARMLATCH_TEXT and GRP_LTELALARMLEVEL_TEXT are three
        /// adjacent keys that differ only in the last word before _TEXT.
        /// </summary>
        internal static string GRP_LTELALARMENABLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_LTELALARMENABLE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_LTELALARMLATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_LTELALARMLATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_LTELALARMLEVEL_TEXT {
            get {
                return ResourceManager.GetString("GRP_LTELALARMLEVEL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_MODULELOCATIONTAG_TEXT {
            get {
                return ResourceManager.GetString("GRP_MODULELOCATIONTAG_TEXT", resourceCulture);
            }
        }
        internal static string GRP_NORMALSTATE_TEXT {
            get {
                return ResourceManager.GetString("GRP_NORMALSTATE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_OUTPUTMODE_TEXT {
            get {
                return ResourceManager.GetString("GRP_OUTPUTMODE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_OVERRANGEFAULTLATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_OVERRANGEFAULTLATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_POWERONDELAYENABLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_POWERONDELAYENABLE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_PSULOCATIONTAG_TEXT {
            get {
                return ResourceManager.GetString("GRP_PSULOCATIONTAG_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// The five GRP_RATEALARM keys, ENABLE through TRIGGER, sit together only because of their
        /// shared prefix; each is fetched independently.
        /// </summary>
        internal static string GRP_RATEALARMENABLE_TEXT {
            get {
                return ResourceManager.GetString("GRP_RATEALARMENABLE_TEXT", resourceCulture);
            }
        }
        internal static string GRP_RATEALARMINTERVAL_TEXT {
            get {
                return ResourceManager.GetString("GRP_RATEALARMINTERVAL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_RATEALARMLATCH_TEXT {
            get {
                return ResourceManager.GetString("GRP_RATEALARMLATCH_TEXT", resourceCulture);
            }
        }
        internal static string GRP_RATEALARMLEVEL_TEXT {
            get {
                return ResourceManager.GetString("GRP_RATEALARMLEVEL_TEXT", resourceCulture);
            }
        }
        internal static string GRP_RATEALARMTRIGGER_TEXT {
            get {
                return ResourceManager.GetString("GRP_RATEALARMTRIGGER_TEXT", resourceCulture);
            }
        }
        internal static string GRP_REMOTEGROUPACKNOWLEDGE_TEXT {
            get {
                return ResourceManager.GetString("GRP_REMOTEGROUPACKNOWLEDGE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_REMOTEGROUPINHIBITT_TEXT is used as the key exactly as written.
        /// </summary>
        internal static string GRP_REMOTEGROUPINHIBITT_TEXT {
            get {
                return ResourceManager.GetString("GRP_REMOTEGROUPINHIBITT_TEXT", resourceCulture);
            }
        }
        internal static string GRP_REMOTEGROUPRESET_TEXT {
            get {
                return ResourceManager.GetString("GRP_REMOTEGROUPRESET_TEXT", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_RESET_BTN_PW_PROTECTED has the same shape as GRP_ACK_BTN_PW_PROTECTED but points to
        /// its own entry.
        /// </summary>
        internal static string GRP_RESET_BTN_PW_PROTECTED {
            get {
                return ResourceManager.GetString("GRP_RESET_BTN_PW_PROTECTED", resourceCulture);
            }
        }
        /// <summary>
        /// GRP_SELECT_CONFIG_OPTION is the last getter in this part of the class. Keys added later
        /// can keep the alphabetical order for readability, since order does not affect lookup.
        /// </summary>
        internal static string GRP_SELECT_CONFIG_OPTION {
            get {
                return ResourceManager.GetString("GRP_SELECT_CONFIG_OPTION", resourceCulture);
            }
        }
    }
}
