/*
 * Exposes localized text as read-only static string properties, each of which looks up one entry
 * in a resource table under a key written as a literal identical to the property's own name. Every
 * getter passes the same two members, ResourceManager and resourceCulture, to
 * ResourceManager.GetString, so all properties share one lookup source and one culture setting,
 * and a change to resourceCulture affects every later read. No property stores its result, so each
 * read performs a fresh lookup. The class is internal, so only code in this assembly can read
 * these strings.
 */
namespace Link.Cob.NonSafe.Resources
{
    using System.Resources;
    using System.Runtime.CompilerServices;

    internal partial class StringResource
    {
        /// <summary>
        /// Each read calls GetString with resourceCulture, and the manager walks the culture
        /// fallback chain. With resourceCulture set to fr-CA, for example, it checks fr-CA, then
        /// fr, then the neutral resources, and returns the first match it finds. A regional entry
        /// therefore overrides the language-level entry for this key.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_ERROR_WHILE_READING
        {
            // Only a getter is defined, so callers cannot assign different text here. What this
            // property returns changes only when the resource entry changes or when the culture
            // passed to the lookup changes.
            get
            {
                // When no culture in the fallback chain holds this key, GetString returns null
                // rather than throwing. Any caller that displays, measures or concatenates this
                // value then works with null.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_ERROR_WHILE_READING", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal must match the resource entry character for character, including its
        /// exact spelling. Callers bind to the property name at compile time, while the literal is
        /// resolved only at run time. A typo in the literal still compiles, and the getter then
        /// returns null.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_EVENTS_REPORT_TYPE_CAPATION
        {
            get
            {
                // When resourceCulture is null, GetString falls back to the calling thread's
                // CurrentUICulture. The same property can then yield different text on threads
                // whose UI cultures differ.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_EVENTS_REPORT_TYPE_CAPATION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_INVALID_OPERATION_MSG_CAPTION
        {
            get
            {
                // If the manager cannot find any resource set at all for the chain, the neutral
                // one included, GetString throws MissingManifestResourceException instead of
                // returning null. A missing resource file therefore fails loudly, while a missing
                // single key does not.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_INVALID_OPERATION_MSG_CAPTION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_INVALID_TREND_MSG
        {
            get
            {
                // If the entry under this key exists but holds a non-string object, GetString
                // throws InvalidOperationException. Every key read in this class must therefore be
                // stored as a string in the resource table.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_INVALID_TREND_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_NO_CHANNEL_INPUT_MSG
        {
            get
            {
                // A read changes no state in this class. Calling the property repeatedly, once per
                // screen refresh for example, only repeats the lookup and can return different
                // text only if the culture or the resource data differ between calls.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_NO_CHANNEL_INPUT_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_NO_CHANNEL_MSG
        {
            get
            {
                // This key and AV_REPORT_PRINTING_SCREEN_NO_CHANNEL_INPUT_MSG are separate
                // entries. They sort with INPUT first because the shorter key ends where the
                // longer one continues with an underscore, and editing the text of one leaves the
                // other unchanged.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_NO_CHANNEL_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_NO_DATA_FOUND_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_NO_DATA_FOUND_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_CALIBRATION_EVENT_CONFIRMATION_MSG
        {
            get
            {
                // The CALIBRATION_EVENT, CONFIGURATION_EVENT and plain EVENT confirmation keys are
                // independent entries. A translation must supply each of them separately, or that
                // key alone falls back to a parent culture's text.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_CALIBRATION_EVENT_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_CONFIGURATION_EVENT_CONFIRMATION_MSG
        {
            get
            {
                // A key missing only in the active culture's resources still resolves through
                // fallback. In that case the screen shows the neutral-language text for this key
                // alone while its neighbours appear translated.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_CONFIGURATION_EVENT_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_EVENT_CONFIRMATION_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_EVENT_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_EVENT_MAX_RECORDS_CONFIRMATION_MSG
        {
            get
            {
                // The MAX_RECORDS variants of the event and trend confirmations are distinct keys
                // from the plain confirmations. Each pair needs its own entry in every culture
                // that should translate both.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_EVENT_MAX_RECORDS_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_FAIL_MSG
        {
            get
            {
                // The fail and successful print message keys are looked up independently. Nothing
                // here ties them together, so a culture can translate one and fall back for the
                // other.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_FAIL_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_SUCCESSFUL_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_SUCCESSFUL_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_TREND_CONFIRMATION_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_TREND_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINT_TREND_MAX_RECORDS_CONFIRMATION_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINT_TREND_MAX_RECORDS_CONFIRMATION_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINTER_NOT_CONFIG
        {
            get
            {
                // PRINT_TREND_MAX_RECORDS_CONFIRMATION_MSG sorts ahead of PRINTER_NOT_CONFIG
                // because, in this member order, an underscore ranks before a letter. At the sixth
                // letter, "PRINT_" therefore precedes "PRINTE". Member order has no effect on
                // lookups.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINTER_NOT_CONFIG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_PRINTER_NOT_FOUND_MSG
        {
            get
            {
                // PRINTER_NOT_CONFIG precedes PRINTER_NOT_FOUND only because "C" sorts before "F".
                // The two are unrelated lookups with separate entries.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_PRINTER_NOT_FOUND_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_REPORT_OPERATION_MSG_CAPATION
        {
            get
            {
                // The literal repeats the property name exactly, spelling included. Any renaming
                // of the key must change the literal and the resource entry together, or this
                // getter starts returning null.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_REPORT_OPERATION_MSG_CAPATION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_REPORT_SAVE_FAIL_MSG
        {
            get
            {
                // The save fail and save successfully message keys, like the print pair above,
                // resolve independently of each other through the same fallback chain.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_REPORT_SAVE_FAIL_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_REPORT_SAVE_SUCCESSFULLY_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_REPORT_SAVE_SUCCESSFULLY_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SELECT_CHANNEL_ID_CAPTION
        {
            get
            {
                // The SELECT_* caption keys (CHANNEL_ID, DRIVE, REPORT_TYPE, TIME) are ordered by
                // their text after "SELECT_". They have no other relationship in this class.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SELECT_CHANNEL_ID_CAPTION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SELECT_DRIVE_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SELECT_DRIVE_CAPTION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SELECT_REPORT_TYPE_CAPATION
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SELECT_REPORT_TYPE_CAPATION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SELECT_TIME_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SELECT_TIME_CAPTION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SERAIL_NO
        {
            get
            {
                // SERAIL_NO and SERAIL_NO_MSG are separate entries. The shorter key sorts first
                // because it is a prefix of the longer one, and the names are used exactly as the
                // resource table spells them.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SERAIL_NO", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_SERAIL_NO_MSG
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_SERAIL_NO_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_TRENDING_REPORT_TYPE_CAPATION
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_TRENDING_REPORT_TYPE_CAPATION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_USB_DRIVE_FULL_MSG
        {
            get
            {
                // This property and its neighbours carry no logic beyond the lookup. Any condition
                // deciding when the text is shown lies with the caller, not in this getter.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_USB_DRIVE_FULL_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_VALIDATION_MSG_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_VALIDATION_MSG_CAPTION", resourceCulture);
            }
        }

        internal static string AV_REPORT_PRINTING_SCREEN_WAIT_MSG
        {
            get
            {
                // Each getter returns a new lookup result on every access. A caller that keeps the
                // returned string keeps the text of the culture active at that moment, even if
                // resourceCulture changes later.
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_WAIT_MSG", resourceCulture);
            }
        }

        internal static string AV_REPORT_SAVE_IN_PROGRESS
        {
            get
            {
                // AV_REPORT_SAVE_IN_PROGRESS sorts after all AV_REPORT_PRINTING_SCREEN_* keys
                // because "S" follows "P" at the first differing character.
                return ResourceManager.GetString("AV_REPORT_SAVE_IN_PROGRESS", resourceCulture);
            }
        }

        internal static string AV_SDCARDSCEEN_SDCARD_BELOW_80_PER
        {
            get
            {
                // The three AV_SDCARDSCEEN_* keys are ordered with SDCARD_BELOW_80_PER first and
                // the two WARNING_ keys after it, since "S" precedes "W". Within the WARNING_
                // keys, "SDCARD_8" precedes "SDCARD_F" because a digit ranks before a letter.
                return ResourceManager.GetString("AV_SDCARDSCEEN_SDCARD_BELOW_80_PER", resourceCulture);
            }
        }

        internal static string AV_SDCARDSCEEN_WARNING_SDCARD_80_PER_FULL_TEXT
        {
            get
            {
                return ResourceManager.GetString("AV_SDCARDSCEEN_WARNING_SDCARD_80_PER_FULL_TEXT", resourceCulture);
            }
        }

        internal static string AV_SDCARDSCEEN_WARNING_SDCARD_FULL_TEXT
        {
            get
            {
                return ResourceManager.GetString("AV_SDCARDSCEEN_WARNING_SDCARD_FULL_TEXT", resourceCulture);
            }
        }

        internal static string AV_SIGNAL_FETCH_WAIT
        {
            get
            {
                // The AV_SIGNAL_* keys are independent entries. READ_CURRENT and READ_CURRENT_FAIL
                // follow the prefix rule, with the shorter key first.
                return ResourceManager.GetString("AV_SIGNAL_FETCH_WAIT", resourceCulture);
            }
        }

        internal static string AV_SIGNAL_RAW_SIGNAL
        {
            get
            {
                return ResourceManager.GetString("AV_SIGNAL_RAW_SIGNAL", resourceCulture);
            }
        }

        internal static string AV_SIGNAL_READ_CURRENT
        {
            get
            {
                return ResourceManager.GetString("AV_SIGNAL_READ_CURRENT", resourceCulture);
            }
        }

        internal static string AV_SIGNAL_READ_CURRENT_FAIL
        {
            get
            {
                return ResourceManager.GetString("AV_SIGNAL_READ_CURRENT_FAIL", resourceCulture);
            }
        }

        internal static string AV_SIGNAL_REFRESH
        {
            get
            {
                return ResourceManager.GetString("AV_SIGNAL_REFRESH", resourceCulture);
            }
        }

        internal static string AV_SPAN_GAS_SET
        {
            get
            {
                // AV_SPAN_GAS_SET falls between the AV_SIGNAL_* and AV_TCP_IP_* groups purely by
                // alphabetical position of "SP" between "SI" and "T".
                return ResourceManager.GetString("AV_SPAN_GAS_SET", resourceCulture);
            }
        }

        internal static string AV_TCP_IP_SETTING_COB_CONFIG
        {
            get
            {
                // The AV_TCP_IP_SETTING_* keys are read through the same culture as every other
                // property. Switching resourceCulture switches these captions along with the rest
                // of the screen text.
                return ResourceManager.GetString("AV_TCP_IP_SETTING_COB_CONFIG", resourceCulture);
            }
        }

        internal static string AV_TCP_IP_SETTING_CONFERMATIONB_MSG_TEXT
        {
            get
            {
                return ResourceManager.GetString("AV_TCP_IP_SETTING_CONFERMATIONB_MSG_TEXT", resourceCulture);
            }
        }

        internal static string AV_TCP_IP_SETTING_WARNING_MSG_TEXT
        {
            get
            {
                return ResourceManager.GetString("AV_TCP_IP_SETTING_WARNING_MSG_TEXT", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_MAX_Y_CAPTION
        {
            get
            {
                // MAX_Y precedes MIN_Y because "A" sorts before "I". The two axis captions are
                // unrelated entries as far as this class is concerned.
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_MAX_Y_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_MIN_Y_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_MIN_Y_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_CAPTION
        {
            get
            {
                // SELECTE_TIME_CAPTION sorts ahead of every SELECTE_TIME_SPAN_* key because
                // "TIME_C" precedes "TIME_S". Keys are compared character by character.
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_DAY_CAPTION
        {
            get
            {
                // The TIME_SPAN_* keys are ordered by text, not by the quantity in their names.
                // "1_DAY", "1_HR", "1_MONTH" and "1_WEEK" order by their letters after the shared
                // "1_".
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_DAY_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_HR_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_HR_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_MONTH_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_MONTH_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_WEEK_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_1_WEEK_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_30_MIN_CAPTION
        {
            get
            {
                // 30_MIN precedes 5_MIN because the first digits are compared: "3" ranks before
                // "5". The order does not follow the numbers 30 and 5.
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_30_MIN_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_5_MIN_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_5_MIN_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_8_HR_CAPTION
        {
            get
            {
                // 8_HR follows 5_MIN because "8" ranks after "5". It precedes TIME_SPAN_CAPTION
                // because a digit ranks before the letter "C".
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_8_HR_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_SELECTE_TIME_SPAN_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_VALIDATION_MSG
        {
            get
            {
                // The AV_TREND_CONFIGURATION_VALIDATION_MSG keys form a base key plus _CAPTION and
                // _FOR_* variants. Each is a separate lookup, and the base key sorts first as the
                // shortest prefix.
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_VALIDATION_MSG", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_VALIDATION_MSG_CAPTION
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_VALIDATION_MSG_CAPTION", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_EQUAL
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_EQUAL", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_FUTURE_DATETIME
        {
            get
            {
                // Each validation message is returned as stored. Any check that decides which of
                // these messages applies happens in the caller, not in this class.
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_FUTURE_DATETIME", resourceCulture);
            }
        }

        internal static string AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_Y_RANGE_DIFFERENCE
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_CONFIGURATION_VALIDATION_MSG_FOR_Y_RANGE_DIFFERENCE", resourceCulture);
            }
        }

        internal static string AV_TREND_REPORT_HEADER
        {
            get
            {
                // AV_TREND_REPORT_HEADER and AV_TREND_REPORT_TIME_STAMP are plain lookups like the
                // rest. The returned strings are not trimmed, formatted or checked here.
                return ResourceManager.GetString("AV_TREND_REPORT_HEADER", resourceCulture);
            }
        }

        internal static string AV_TREND_REPORT_TIME_STAMP
        {
            get
            {
                return ResourceManager.GetString("AV_TREND_REPORT_TIME_STAMP", resourceCulture);
            }
        }

        internal static string AV_TREND_SCREEN_DRIVE_MISSING_WARNING
        {
            get
            {
                // AV_TREND_SCREEN_DRIVE_MISSING_WARNING is the last key with the AV_ prefix in
                // this member list. The following keys start with "B", so their order follows on
                // from here alphabetically.
                return ResourceManager.GetString("AV_TREND_SCREEN_DRIVE_MISSING_WARNING", resourceCulture);
            }
        }

        internal static string BLANK_PASSWORD_ERROR_MESSAGE
        {
            get
            {
                // BLANK_PASSWORD_ERROR_MESSAGE and BLANK_USERNAME_ERROR_MESSAGE are independent
                // entries, ordered only by "P" preceding "U".
                return ResourceManager.GetString("BLANK_PASSWORD_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string BLANK_USERNAME_ERROR_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("BLANK_USERNAME_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string BLOCK_READING_ERROR_MESSAGE
        {
            get
            {
                // BLOCK_READING_ERROR_MESSAGE and BLOCK_RESENDING_ERROR_MESSAGE differ at the
                // fourth character after "BLOCK_R", with "A" before "S" deciding their order.
                return ResourceManager.GetString("BLOCK_READING_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string BLOCK_RESENDING_ERROR_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("BLOCK_RESENDING_ERROR_MESSAGE", resourceCulture);
            }
        }

        internal static string BRIDGE_CURRENT
        {
            get
            {
                // BRIDGE_CURRENT has no suffix such as _TEXT or _MSG. The lookup does not depend
                // on suffixes, so this key resolves exactly like the others.
                return ResourceManager.GetString("BRIDGE_CURRENT", resourceCulture);
            }
        }

        internal static string BUTTON_ABOUT_TEXT
        {
            get
            {
                // The BUTTON_* keys run from here to BUTTON_ZERO_TEXT. Each getter returns caption
                // text for a single key, and none derives its value from another property.
                return ResourceManager.GetString("BUTTON_ABOUT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_ACCEPT_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_ACCEPT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_ADD_GROUPMEMBER_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_ADD_GROUPMEMBER_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_ADD_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_ADD_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_APPLY_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_APPLY_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_BACK_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_BACK_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_CANCEL_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_CLOSE_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_CLOSE_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_CONFIGURECUSTOMSENSOR_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_CONFIGURECUSTOMSENSOR_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_COPYFROMCONFIGURED_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_COPYFROMCONFIGURED_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_COPYFROMCONFIGUREDCHANNELBASIC_TEXT
        {
            get
            {
                // BUTTON_COPYFROMCONFIGURED_TEXT and BUTTON_COPYFROMCONFIGUREDCHANNELBASIC_TEXT
                // differ after the shared prefix: "_" ranks before "C", so the shorter key comes
                // first.
                return ResourceManager.GetString("BUTTON_COPYFROMCONFIGUREDCHANNELBASIC_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_DISCARD_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_DISCARD_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_DUALCCB_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_DUALCCB_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_EDIT_SETTINGS_TEXT
        {
            get
            {
                // BUTTON_EDIT_SETTINGS_TEXT sorts before BUTTON_EDIT_TEXT because, after
                // "BUTTON_EDIT_", "S" ranks before "T".
                return ResourceManager.GetString("BUTTON_EDIT_SETTINGS_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_EDIT_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_EDIT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_EJECT_SD_CARD
        {
            get
            {
                return ResourceManager.GetString("BUTTON_EJECT_SD_CARD", resourceCulture);
            }
        }

        internal static string BUTTON_ERASEALLCONFIGURATION_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_ERASEALLCONFIGURATION_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_EXIT_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_EXIT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_FIRSTSPAN_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_FIRSTSPAN_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_LOGIN_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_LOGIN_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_NEXT_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_NEXT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_NORMAL_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_NORMAL_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_OK_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_OK_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_PRINT_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_PRINT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_REFRESH_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_REFRESH_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_REPLACE_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_REPLACE_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SAVE_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SAVE_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SELECFROMSENSORCATALOG_TEXT
        {
            get
            {
                // BUTTON_SELECFROMSENSORCATALOG_TEXT sorts ahead of
                // BUTTON_SELECTFROMSENSORCATALOGBASIC_TEXT because "SELECF" precedes "SELECT".
                // Both names are used exactly as the resource keys spell them.
                return ResourceManager.GetString("BUTTON_SELECFROMSENSORCATALOG_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SELECTFROMSENSORCATALOGBASIC_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SELECTFROMSENSORCATALOGBASIC_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SELECTTIME_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SELECTTIME_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SEND_TEXT
        {
            get
            {
                // BUTTON_SEND_TEXT precedes BUTTON_SENDVALUES_TEXT because an underscore ranks
                // before a letter in this member order.
                return ResourceManager.GetString("BUTTON_SEND_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SENDVALUES_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SENDVALUES_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SINGELCCB_TEXT
        {
            get
            {
                // BUTTON_SINGELCCB_TEXT, BUTTON_SKIP_TEXT and BUTTON_SPAN_TEXT follow the letter
                // after "S": "I", then "K", then "P".
                return ResourceManager.GetString("BUTTON_SINGELCCB_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SKIP_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SKIP_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_SPAN_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_SPAN_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_LED_TEST
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_LED_TEST", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_STOP_TEST_MODE_1
        {
            get
            {
                // The STOP_TEST_MODE_1 to _5 keys come before the TEST_MODE_1 to _5 keys because
                // "S" precedes "T". Each of the ten is a separate entry, and each numbered key
                // pairs with its counterpart by suffix only.
                return ResourceManager.GetString("BUTTON_TEXT_STOP_TEST_MODE_1", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_STOP_TEST_MODE_2
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_STOP_TEST_MODE_2", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_STOP_TEST_MODE_3
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_STOP_TEST_MODE_3", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_STOP_TEST_MODE_4
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_STOP_TEST_MODE_4", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_STOP_TEST_MODE_5
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_STOP_TEST_MODE_5", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_TEST_MODE_1
        {
            get
            {
                // BUTTON_TEXT_TEST_MODE_1 to _5 each look up their own entry. No getter computes
                // one caption from another, so every number needs its own resource entry.
                return ResourceManager.GetString("BUTTON_TEXT_TEST_MODE_1", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_TEST_MODE_2
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_TEST_MODE_2", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_TEST_MODE_3
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_TEST_MODE_3", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_TEST_MODE_4
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_TEST_MODE_4", resourceCulture);
            }
        }

        internal static string BUTTON_TEXT_TEST_MODE_5
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TEXT_TEST_MODE_5", resourceCulture);
            }
        }

        internal static string BUTTON_TOUCHCALIBRATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TOUCHCALIBRATE_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_TRANSFERFROMMASTERTOREDUNDANT_TEXT
        {
            get
            {
                // The two TRANSFERFROM* keys differ at "M" versus "R" after "TRANSFERFROM", which
                // decides their order. They are independent lookups.
                return ResourceManager.GetString("BUTTON_TRANSFERFROMMASTERTOREDUNDANT_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_TRANSFERFROMREDUNDANTTOMASTER_TEXT
        {
            get
            {
                return ResourceManager.GetString("BUTTON_TRANSFERFROMREDUNDANTTOMASTER_TEXT", resourceCulture);
            }
        }

        internal static string BUTTON_ZERO_TEXT
        {
            get
            {
                // BUTTON_ZERO_TEXT is the last BUTTON_* key because "Z" sorts last. BUZZER_OFF
                // follows it since "BUZ" comes after "BUT".
                return ResourceManager.GetString("BUTTON_ZERO_TEXT", resourceCulture);
            }
        }

        internal static string BUZZER_OFF
        {
            get
            {
                return ResourceManager.GetString("BUZZER_OFF", resourceCulture);
            }
        }

        internal static string CALIB_STABLE_ACCEPT
        {
            get
            {
                // CALIB_STABLE_ACCEPT precedes CALIBRATION_REMINDER_ENABLE because the underscore
                // after "CALIB" ranks before the "R" of "CALIBR".
                return ResourceManager.GetString("CALIB_STABLE_ACCEPT", resourceCulture);
            }
        }

        internal static string CALIBRATION_REMINDER_ENABLE
        {
            get
            {
                return ResourceManager.GetString("CALIBRATION_REMINDER_ENABLE", resourceCulture);
            }
        }

        internal static string CALIBRATION_REMINDER_INTERVAL
        {
            get
            {
                // CALIBRATION_REMINDER_ENABLE and CALIBRATION_REMINDER_INTERVAL are separate
                // entries. "E" before "I" decides which comes first.
                return ResourceManager.GetString("CALIBRATION_REMINDER_INTERVAL", resourceCulture);
            }
        }

        internal static string CALIBRATION_SPAN_SIGNAL_RANGE_ERROR
        {
            get
            {
                return ResourceManager.GetString("CALIBRATION_SPAN_SIGNAL_RANGE_ERROR", resourceCulture);
            }
        }

        internal static string CCB_CONFIG_MODIFIEDPOWER
        {
            get
            {
                // CCB_CONFIG_MODIFIEDPOWER sorts before CCB_CONFIGURATION_MODE because the
                // underscore after "CCB_CONFIG" ranks before "U".
                return ResourceManager.GetString("CCB_CONFIG_MODIFIEDPOWER", resourceCulture);
            }
        }

        internal static string CCB_CONFIGURATION_MODE
        {
            get
            {
                return ResourceManager.GetString("CCB_CONFIGURATION_MODE", resourceCulture);
            }
        }

        internal static string CCB_STATE_NORMAL_CHANGE_MESSAGE
        {
            get
            {
                // CCB_STATE_NORMAL_CHANGE_MESSAGE precedes the CCB_STATUS_* keys because "STATE"
                // and "STATU" first differ at "E" versus "U".
                return ResourceManager.GetString("CCB_STATE_NORMAL_CHANGE_MESSAGE", resourceCulture);
            }
        }

        internal static string CCB_STATUS_0
        {
            get
            {
                // The CCB_STATUS_0 to CCB_STATUS_25 properties cover every number from 0 to 25
                // with no gaps, 26 in all. Each one looks up its own key and does not compute
                // anything from the number.
                return ResourceManager.GetString("CCB_STATUS_0", resourceCulture);
            }
        }

        internal static string CCB_STATUS_1
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_1", resourceCulture);
            }
        }

        internal static string CCB_STATUS_10
        {
            get
            {
                // CCB_STATUS_10 follows CCB_STATUS_1 because the keys are compared character by
                // character. "1" is a prefix of "10", so the shorter key comes first and 10 to 19
                // follow before 2.
                return ResourceManager.GetString("CCB_STATUS_10", resourceCulture);
            }
        }

        internal static string CCB_STATUS_11
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_11", resourceCulture);
            }
        }

        internal static string CCB_STATUS_12
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_12", resourceCulture);
            }
        }

        internal static string CCB_STATUS_13
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_13", resourceCulture);
            }
        }

        internal static string CCB_STATUS_14
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_14", resourceCulture);
            }
        }

        internal static string CCB_STATUS_15
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_15", resourceCulture);
            }
        }

        internal static string CCB_STATUS_16
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_16", resourceCulture);
            }
        }

        internal static string CCB_STATUS_17
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_17", resourceCulture);
            }
        }

        internal static string CCB_STATUS_18
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_18", resourceCulture);
            }
        }

        internal static string CCB_STATUS_19
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_19", resourceCulture);
            }
        }

        internal static string CCB_STATUS_2
        {
            get
            {
                // CCB_STATUS_2 appears after CCB_STATUS_19 because "2" ranks after "1" at the
                // first digit. CCB_STATUS_20 to CCB_STATUS_25 then follow, since "2" is their
                // prefix.
                return ResourceManager.GetString("CCB_STATUS_2", resourceCulture);
            }
        }

        internal static string CCB_STATUS_20
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_20", resourceCulture);
            }
        }

        internal static string CCB_STATUS_21
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_21", resourceCulture);
            }
        }

        internal static string CCB_STATUS_22
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_22", resourceCulture);
            }
        }

        internal static string CCB_STATUS_23
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_23", resourceCulture);
            }
        }

        internal static string CCB_STATUS_24
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_24", resourceCulture);
            }
        }

        internal static string CCB_STATUS_25
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_25", resourceCulture);
            }
        }

        internal static string CCB_STATUS_3
        {
            get
            {
                // CCB_STATUS_3 comes after CCB_STATUS_25 for the same reason. Its first digit "3"
                // ranks after "2", regardless of the numeric values.
                return ResourceManager.GetString("CCB_STATUS_3", resourceCulture);
            }
        }

        internal static string CCB_STATUS_4
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_4", resourceCulture);
            }
        }

        internal static string CCB_STATUS_5
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_5", resourceCulture);
            }
        }

        internal static string CCB_STATUS_6
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_6", resourceCulture);
            }
        }

        internal static string CCB_STATUS_7
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_7", resourceCulture);
            }
        }

        internal static string CCB_STATUS_8
        {
            get
            {
                return ResourceManager.GetString("CCB_STATUS_8", resourceCulture);
            }
        }

        internal static string CCB_STATUS_9
        {
            get
            {
                // CCB_STATUS_9 is the last member although 25 is the largest suffix. A first digit
                // of "9" ranks after every other first digit in this list.
                return ResourceManager.GetString("CCB_STATUS_9", resourceCulture);
            }
        }
    }
}
