/*
 * Supplies localized text for configuration reports, diagnostics, event history, gas calibration,
 * input detail, login, Modbus, panel configuration, regional settings and report printing, each as
 * a read-only static string property. Every getter passes one fixed key and the class-level
 * resourceCulture to the class-level ResourceManager, and returns that call's result unchanged.
 * Nothing is cached or written here. Each read is a fresh lookup against whatever culture applies
 * at that moment, so the properties can be read in any order and as often as needed.
 */
namespace Link.Cob.NonSafe.Resources
{
    internal partial class StringResource {
        
        /// <summary>
        /// Returns the text stored under a key spelled exactly like the property name. GetString
        /// searches resourceCulture first, then that culture's parent cultures, and finally the
        /// neutral resources. A culture that lacks this entry therefore still receives the neutral
        /// text rather than an error.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_DOM {
            get {
                // When resourceCulture is null, ResourceManager.GetString uses the calling
                // thread's current UI culture. The same property can then return different text on
                // two threads, or before and after the UI culture changes.
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_DOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// With ResourceManager's default IgnoreCase setting, the key is matched case-sensitively.
        /// The property name and the string literal are kept identical so the key can be found from
        /// either, and both have to change together with the resource entry.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_HARDWARE_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_HARDWARE_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set in the fallback chain holds this key, GetString returns null rather
        /// than throwing. Callers that concatenate, measure or display the value should be ready
        /// for a null string.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_HONEYWELL_ANALYTICS {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_HONEYWELL_ANALYTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter holds no backing field, so every read performs a lookup. ResourceManager
        /// keeps the resource sets it has already loaded, so repeated reads do not reload resources
        /// from the assembly.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_INHIBIT_ACK_LIST {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_INHIBIT_ACK_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of several AV_CONFIGURATION_REPORT_INPUT_CHANNEL_ keys. Each has its own
        /// entry and its own lookup, so a caller that reads all of them gets independently resolved
        /// strings, and one may fall back to neutral text while the others are localized.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_INPUT_CHANNEL_CONFIGURATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_INPUT_CHANNEL_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is plain resource text. The getter inserts no channel number or other data, so
        /// any identifier shown next to it has to be added by the caller.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_INPUT_CHANNEL_ID {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_INPUT_CHANNEL_ID", resourceCulture);
            }
        }
        
        internal static string AV_CONFIGURATION_REPORT_INPUT_CHANNEL_INFORMATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_INPUT_CHANNEL_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns stored text only. Where the caller combines several of these strings into a
        /// report row, each one is resolved separately under the same resourceCulture.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_INPUT_CHANNEL_LOCATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_INPUT_CHANNEL_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter applies no date formatting of its own. It returns the resource text as
        /// stored, whatever date conventions the current culture uses, and any date that goes with
        /// it is formatted by the caller.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_LAST_CONFIGURATION_CHANGE_DATE {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_LAST_CONFIGURATION_CHANGE_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Version-related keys such as this one return fixed text from the resources. They never
        /// read a version number from a device or file, so any version value has to come from
        /// elsewhere.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_LOCAL_HMI_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_LOCAL_HMI_VERSION", resourceCulture);
            }
        }
        
        internal static string AV_CONFIGURATION_REPORT_MODBUS_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_MODBUS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Module channel text is resolved the same way as the input and output channel keys, and
        /// it does not depend on them. Changing one resource entry affects only its own property.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_MODULE_CHANNEL_ID {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_MODULE_CHANNEL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps the exact spelling "OUPUT" used by the resource entry. Changing the
        /// spelling in only one of the property name, the literal or the resource file makes the
        /// lookup return null.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_OUPUT_CHANNEL_CONFIGURATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_OUPUT_CHANNEL_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells its middle word "OUTPPUT", while the next property spells it "OUTPUT".
        /// Each getter uses its own literal, so these are separate entries, and both must exist in
        /// the resources.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_OUTPPUT_CHANNEL_ID {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_OUTPPUT_CHANNEL_ID", resourceCulture);
            }
        }
        
        internal static string AV_CONFIGURATION_REPORT_OUTPUT_CHANNEL_LOCATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_OUTPUT_CHANNEL_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text for this key. Like the other report keys, it carries no
        /// formatting state, so repeated reads under one culture give the same text.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_PSU_CONFIGURATION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_PSU_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of two firmware-related keys, the other being the DIAGNOSTICS ones further
        /// down. The two are unrelated entries, and one cannot substitute for the other even if
        /// their text matches.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_REDUNDANT_CCB_FIRMWARE_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_REDUNDANT_CCB_FIRMWARE_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the REMOTE_RESET_LIST key that follows are separate lookups. Editing the
        /// text of one in the resources leaves the other untouched.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_REMOTE_ACK_LIST {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_REMOTE_ACK_LIST", resourceCulture);
            }
        }
        
        internal static string AV_CONFIGURATION_REPORT_REMOTE_RESET_LIST {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_REMOTE_RESET_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of the shortest keys in the group. Lookups use the whole string, so
        /// AV_CONFIGURATION_REPORT_ROM never matches a longer key that begins with the same
        /// characters.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_ROM {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_ROM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns fixed resource text. The key spelling SENSORCAT must stay as written, because
        /// GetString does no partial or fuzzy matching.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_SENSORCAT_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_SENSORCAT_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes upper and lower case ("Service_Contact_Name"). Because matching is
        /// case-sensitive by default, an all-capitals form of the same key would not find this
        /// entry and would return null.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_Service_Contact_Name {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_Service_Contact_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends the earlier HONEYWELL_ANALYTICS key with the prefix SINGLE_CHANNEL_,
        /// and it is a separate entry. A missing translation for one does not affect the other.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_SINGLE_CHANNEL_HONEYWELL_ANALYTICS {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_SINGLE_CHANNEL_HONEYWELL_ANALYTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolves under the same resourceCulture as every other property. Changing that culture
        /// changes this text on the next read without any reset of the class.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_SYSTEM_LABEL {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_SYSTEM_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the stored text. It queries no server or service, whatever the key name
        /// suggests.
        /// </summary>
        internal static string AV_CONFIGURATION_REPORT_WEBSERVER_VERSION {
            get {
                return ResourceManager.GetString("AV_CONFIGURATION_REPORT_WEBSERVER_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses the singular prefix AV_DIAGNOSTIC_, while the keys after it use
        /// AV_DIAGNOSTICS_. Lookup is an exact match, so the two prefixes are not interchangeable.
        /// </summary>
        internal static string AV_DIAGNOSTIC_SCREEN_ERROR {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTIC_SCREEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of several AV_DIAGNOSTICS_ keys, each with its own lookup. A screen that
        /// reads them all resolves each one against the culture in effect at the moment of that
        /// read.
        /// </summary>
        internal static string AV_DIAGNOSTICS_COB_FIRMWARE {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_COB_FIRMWARE", resourceCulture);
            }
        }
        
        internal static string AV_DIAGNOSTICS_LOCALHMI {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_LOCALHMI", resourceCulture);
            }
        }
        
        internal static string AV_DIAGNOSTICS_MASTER_CCB {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_MASTER_CCB", resourceCulture);
            }
        }
        
        internal static string AV_DIAGNOSTICS_REDUNDANT_CCB {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_REDUNDANT_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This value is resolved again on each read. A caller that keeps it across a culture
        /// change keeps the old text until it reads the property again.
        /// </summary>
        internal static string AV_DIAGNOSTICS_SCREEN_WAIT_MSG {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_SCREEN_WAIT_MSG", resourceCulture);
            }
        }
        
        internal static string AV_DIAGNOSTICS_SENSORCATALOG {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_SENSORCATALOG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns stored text only. This getter does no status check.
        /// </summary>
        internal static string AV_DIAGNOSTICS_STATUS_NORMAL_TEXT {
            get {
                return ResourceManager.GetString("AV_DIAGNOSTICS_STATUS_NORMAL_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains two consecutive underscores after EVENT_HISTORY. Both are part of the
        /// exact name, and a single underscore would not match.
        /// </summary>
        internal static string AV_EVENT_HISTORY__DRIVE_MISSING_WARNING {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY__DRIVE_MISSING_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message key pairs with the _CAPTION key below it. They are looked up independently,
        /// so under a partly translated culture the message and its caption can come from different
        /// cultures in the fallback chain. The key spelling "REFERESH" must be used exactly as
        /// written.
        /// </summary>
        internal static string AV_EVENT_HISTORY_BACKWARD_REFERESH_MSG {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_BACKWARD_REFERESH_MSG", resourceCulture);
            }
        }
        
        internal static string AV_EVENT_HISTORY_BACKWARD_REFERESH_MSG_CAPTION {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_BACKWARD_REFERESH_MSG_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This text and its _CAPTION partner are separate entries. Adding a translation for only
        /// one leaves the other on the neutral text.
        /// </summary>
        internal static string AV_EVENT_HISTORY_DATE_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_DATE_VALIDATION_MSG", resourceCulture);
            }
        }
        
        internal static string AV_EVENT_HISTORY_DATE_VALIDATION_MSG_CAPTION {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_DATE_VALIDATION_MSG_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text unchanged. No record count or limit is applied or inserted by
        /// this getter.
        /// </summary>
        internal static string AV_EVENT_HISTORY_MANY_RECORDS {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_MANY_RECORDS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The start and end date-time prompt keys are independent entries, and both resolve
        /// against the same resourceCulture at the moment each is read.
        /// </summary>
        internal static string AV_EVENT_HISTORY_SELECT_END_DATE_TIME_TEXT {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_SELECT_END_DATE_TIME_TEXT", resourceCulture);
            }
        }
        
        internal static string AV_EVENT_HISTORY_SELECT_START_DATE_TIME_TEXT {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_SELECT_START_DATE_TIME_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is plain text retrieval. The getter has no link to any file reading, and only
        /// returns the message stored under this key.
        /// </summary>
        internal static string AV_EVENT_HISTORY_STOPPED_READING_FILE {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_STOPPED_READING_FILE", resourceCulture);
            }
        }
        
        internal static string AV_EVENT_HISTORY_WARNING {
            get {
                return ResourceManager.GetString("AV_EVENT_HISTORY_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The report header and system-events keys are separate lookups. Any layout that joins
        /// them is done by the caller.
        /// </summary>
        internal static string AV_EVENT_REPORT_HEADER {
            get {
                return ResourceManager.GetString("AV_EVENT_REPORT_HEADER", resourceCulture);
            }
        }
        
        internal static string AV_EVENT_REPORT_SYSTEM_EVENTS {
            get {
                return ResourceManager.GetString("AV_EVENT_REPORT_SYSTEM_EVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a short, general key outside the grouped prefixes. Like the rest, it is matched
        /// whole and case-sensitively.
        /// </summary>
        internal static string AV_FAIL {
            get {
                return ResourceManager.GetString("AV_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gas calibration keys come mostly in pairs, such as SPAN and SPAN_MSGBOX or ZERO and
        /// ZERO_MSGBOX. Adding a new text means adding a resource entry and a property of this same
        /// shape, with identical names.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_ACCEPT {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_ACCEPT", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_CANCEL {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _MSGBOX suffix is part of the key. AV_GAS_CALIBRATION_CANCEL and this key are
        /// different entries, each resolved separately.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_CANCEL_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_CANCEL_MSGBOX", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_DATE {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// AV_GAS_CALIBRATION_DATE_MSG is independent of AV_GAS_CALIBRATION_DATE. Lookups never
        /// fall back to a shorter key when the longer one is missing; they return null instead.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_DATE_MSG {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_DATE_MSG", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_DUE_DATE {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_DUE_DATE", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_FIRST {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_FIRST", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_FIRST_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_FIRST_MSGBOX", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_LEAVE_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_LEAVE_MSGBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup is whole-string rather than prefix-based. This key and
        /// AV_GAS_CALIBRATION_MSG_ADJUST_FIRST_SPAN are unrelated entries even though one name
        /// begins with the other.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_MSG_ADJUST {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_ADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for this exact key only. If it is absent in every culture, the result
        /// is null rather than the text of AV_GAS_CALIBRATION_MSG_ADJUST.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_MSG_ADJUST_FIRST_SPAN {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_ADJUST_FIRST_SPAN", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_ADJUST_SPAN {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_ADJUST_SPAN", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_CANCEL {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_CANCEL", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_CLEAR_INHIBIT {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_CLEAR_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MSG_ keys in this block are separate entries from the _MSGBOX keys. For example,
        /// AV_GAS_CALIBRATION_MSG_FIRST and AV_GAS_CALIBRATION_FIRST_MSGBOX are two lookups.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_MSG_FIRST {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_FIRST", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_INHIBIT {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_INHIBIT", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_LEAVE {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_LEAVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns stored text only. No saving happens in this getter.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_MSG_SAVE {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_SAVE", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_SET_SPAN {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_SET_SPAN", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_SPAN {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_SPAN", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_START {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_START", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_MSG_ZERO {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_MSG_ZERO", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_SAVE_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SAVE_MSGBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// AV_GAS_CALIBRATION_SENSITIVITY and AV_GAS_CALIBRATION_SENSOR_SENSITIVITY differ by the
        /// word SENSOR and resolve to different entries.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_SENSITIVITY {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SENSITIVITY", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_SENSITIVITY_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SENSITIVITY_MSGBOX", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_SENSOR_SENSITIVITY {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SENSOR_SENSITIVITY", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_SPAN {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SPAN", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_SPAN_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_SPAN_MSGBOX", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_START_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_START_MSGBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZERO key and ZERO_MSGBOX key below are resolved independently under the same
        /// culture.
        /// </summary>
        internal static string AV_GAS_CALIBRATION_ZERO {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_ZERO", resourceCulture);
            }
        }
        
        internal static string AV_GAS_CALIBRATION_ZERO_MSGBOX {
            get {
                return ResourceManager.GetString("AV_GAS_CALIBRATION_ZERO_MSGBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// ACTIVE and INACTIVE are separate keys. A caller that picks between them by a flag has to
        /// make that choice itself, because the getters take no argument.
        /// </summary>
        internal static string AV_INPUTDETAIL_ACTIVE {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_ACTIVE", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_ALARM_DISABLED {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_ALARM_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit is part of the key, and there is no indexed lookup. A caller that chooses
        /// among ALARM1 to ALARM3 by number has to map that number to the matching property itself.
        /// For example, level 2 reads AV_INPUTDETAIL_ALARM2.
        /// </summary>
        internal static string AV_INPUTDETAIL_ALARM1 {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_ALARM1", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_ALARM2 {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_ALARM2", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_ALARM3 {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_ALARM3", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_CUSTOMID {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_CUSTOMID", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_FAULT {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns fixed resource text only. Any concentration value shown with it is supplied by
        /// the caller.
        /// </summary>
        internal static string AV_INPUTDETAIL_GASCONC {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_GASCONC", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_INACTIVE {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LTEL and STEL keys differ by one letter and are matched exactly, so each needs its
        /// own resource entry.
        /// </summary>
        internal static string AV_INPUTDETAIL_LTEL {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_LTEL", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_RATE {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_RATE", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_SENSOR {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_SENSOR", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_STEL {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_STEL", resourceCulture);
            }
        }
        
        internal static string AV_INPUTDETAIL_WARN {
            get {
                return ResourceManager.GetString("AV_INPUTDETAIL_WARN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The login keys resolve at read time. Text for the login and logout buttons changes to
        /// the current culture the next time either property is read.
        /// </summary>
        internal static string AV_LOGIN_SCREEN_LABEL_INFO {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LABEL_INFO", resourceCulture);
            }
        }
        
        internal static string AV_LOGIN_SCREEN_LOGIN_BUTTON_LOGIN_TEXT {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LOGIN_BUTTON_LOGIN_TEXT", resourceCulture);
            }
        }
        
        internal static string AV_LOGIN_SCREEN_LOGIN_BUTTON_LOGOUT_TEXT {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LOGIN_BUTTON_LOGOUT_TEXT", resourceCulture);
            }
        }
        
        internal static string AV_LOGIN_SCREEN_LOGIN_SUCCESS_MSG {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LOGIN_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the prefix AV_LOGIN_SCREEN_LOGIN_ with the plain button key, but its
        /// TIMEOUT_ part makes it a distinct entry.
        /// </summary>
        internal static string AV_LOGIN_SCREEN_LOGIN_TIMEOUT_BUTTON_LOGIN_TEXT {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LOGIN_TIMEOUT_BUTTON_LOGIN_TEXT", resourceCulture);
            }
        }
        
        internal static string AV_LOGIN_SCREEN_LOGOUT_MSG {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_LOGOUT_MSG", resourceCulture);
            }
        }
        
        internal static string AV_LOGIN_SCREEN_PASSWORD_CAPTION {
            get {
                return ResourceManager.GetString("AV_LOGIN_SCREEN_PASSWORD_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Modbus keys below return only display text. Nothing here configures or queries a
        /// serial link.
        /// </summary>
        internal static string AV_MODBUS_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("AV_MODBUS_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each parity option has its own key, EVEN, NONE or ODD. A list built from these reads
        /// each property once per build.
        /// </summary>
        internal static string AV_MODBUS_PARITY_EVEN {
            get {
                return ResourceManager.GetString("AV_MODBUS_PARITY_EVEN", resourceCulture);
            }
        }
        
        internal static string AV_MODBUS_PARITY_NONE {
            get {
                return ResourceManager.GetString("AV_MODBUS_PARITY_NONE", resourceCulture);
            }
        }
        
        internal static string AV_MODBUS_PARITY_ODD {
            get {
                return ResourceManager.GetString("AV_MODBUS_PARITY_ODD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The baud rate and parity prompts are independent entries, resolved separately under
        /// resourceCulture.
        /// </summary>
        internal static string AV_MODBUS_SELECT_BAUD_RATE {
            get {
                return ResourceManager.GetString("AV_MODBUS_SELECT_BAUD_RATE", resourceCulture);
            }
        }
        
        internal static string AV_MODBUS_SELECT_PARITY {
            get {
                return ResourceManager.GetString("AV_MODBUS_SELECT_PARITY", resourceCulture);
            }
        }
        
        internal static string AV_MODBUS_SETTING_MSG_TEXT {
            get {
                return ResourceManager.GetString("AV_MODBUS_SETTING_MSG_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal uses the spelling "SUCESS", which has to match the resource entry
        /// exactly for the lookup to return text.
        /// </summary>
        internal static string AV_MODBUS_SETTING_SAVE_SUCESS_MSG {
            get {
                return ResourceManager.GetString("AV_MODBUS_SETTING_SAVE_SUCESS_MSG", resourceCulture);
            }
        }
        
        internal static string AV_MODBUS_SLAVE_ADDRESS_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("AV_MODBUS_SLAVE_ADDRESS_VALIDATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal uses "APPY" and "SUCESS" as written, and these must match the resource
        /// name character for character.
        /// </summary>
        internal static string AV_PANEL_CONFIG_APPY_SUCESS_MSG {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_APPY_SUCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The minutes and seconds unit keys are separate lookups. Any number shown beside them is
        /// formatted by the caller, not here.
        /// </summary>
        internal static string AV_PANEL_CONFIG_MINUTES {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_MINUTES", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_MSG_TEXT {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_MSG_TEXT", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SECONDS {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SECONDS", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "_1_Minute" with mixed case. Its siblings end in "_Minutes" or
        /// "_SECONDS". Each literal is used as written, so for example "_10_MINUTES" would not find
        /// the "_10_Minutes" entry.
        /// </summary>
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_1_Minute {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_1_Minute", resourceCulture);
            }
        }
        
        /// <summary>
        /// The number inside the key is text only. Nothing here turns it into a duration, and the
        /// wording returned comes entirely from the resource entry.
        /// </summary>
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_10_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_10_Minutes", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_10_SECONDS {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_10_SECONDS", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_15_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_15_Minutes", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_3_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_3_Minutes", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_30_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_30_Minutes", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_30_SECONDS {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_30_SECONDS", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_5_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_5_Minutes", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_60_Minutes {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_60_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// ALWAYS_ON and NEVER are separate option keys alongside the timed ones. A selection list
        /// reading all of these options makes one lookup per entry.
        /// </summary>
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_ALWAYS_ON {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_ALWAYS_ON", resourceCulture);
            }
        }
        
        internal static string AV_PANEL_CONFIG_SELECT_BACKLIGHT_NEVER {
            get {
                return ResourceManager.GetString("AV_PANEL_CONFIG_SELECT_BACKLIGHT_NEVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored warning text only. No settings are read or discarded by this getter.
        /// </summary>
        internal static string AV_REGIONAL_SETTINGS_CHANGES_LOST {
            get {
                return ResourceManager.GetString("AV_REGIONAL_SETTINGS_CHANGES_LOST", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only returns the message under this key and triggers no reboot.
        /// </summary>
        internal static string AV_REGIONAL_SETTINGS_DEVICE_REBOOT_MSG {
            get {
                return ResourceManager.GetString("AV_REGIONAL_SETTINGS_DEVICE_REBOOT_MSG", resourceCulture);
            }
        }
        
        internal static string AV_REGIONAL_SETTINGS_SCREEN_DATE_TIME_SAVING_CONFIRMATION_MSG {
            get {
                return ResourceManager.GetString("AV_REGIONAL_SETTINGS_SCREEN_DATE_TIME_SAVING_CONFIRMATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spelling "CAPATION" must match the resource entry exactly. A key spelled
        /// "CAPTION" would be a different, probably absent, entry and would return null.
        /// </summary>
        internal static string AV_REGIONAL_SETTINGS_SCREEN_TIME_ZONE_CAPATION {
            get {
                return ResourceManager.GetString("AV_REGIONAL_SETTINGS_SCREEN_TIME_ZONE_CAPATION", resourceCulture);
            }
        }
        
        internal static string AV_REGIONAL_SETTINGS_SCREEN_TIME_ZONE_SAVING_CONFIRMATION_MSG {
            get {
                return ResourceManager.GetString("AV_REGIONAL_SETTINGS_SCREEN_TIME_ZONE_SAVING_CONFIRMATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The report type keys in this block use both "CAPATION" and "CAPTION" spellings, and each
        /// property's literal matches its own entry.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_ALL_EVENTS_REPORT_TYPE_CAPATION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_ALL_EVENTS_REPORT_TYPE_CAPATION", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_ALL_REPORT_CAPATION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_ALL_REPORT_CAPATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses "CAPTION", unlike its neighbours that use "CAPATION". The two spellings
        /// refer to different resource names.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_CALIBRATION_REPORT_TYPE_CAPTION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_CALIBRATION_REPORT_TYPE_CAPTION", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_CHANNEL_OPERATION_MSG_CAPTION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_CHANNEL_OPERATION_MSG_CAPTION", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_CONFIGURATION_REPORT_TYPE_CAPATION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_CONFIGURATION_REPORT_TYPE_CAPATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// AV_REPORT_PRINTING_SCREEN_DATE_VALIDATION_MSG and the key ending in MSG1 are separate
        /// entries. The trailing digit is part of the name and does not index anything.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_DATE_VALIDATION_MSG {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DATE_VALIDATION_MSG", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_DATE_VALIDATION_MSG1 {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DATE_VALIDATION_MSG1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only returns stored text. It reads no drive or free-space figure.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_DRIVE_FREE_SPACE_MSG {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DRIVE_FREE_SPACE_MSG", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_DRIVE_FULL_MSG {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DRIVE_FULL_MSG", resourceCulture);
            }
        }
        
        internal static string AV_REPORT_PRINTING_SCREEN_DRIVE_INFORMATION_MSG {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DRIVE_INFORMATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns whatever the resources hold for the key after
        /// culture fallback, or null when no culture in the chain has the entry.
        /// </summary>
        internal static string AV_REPORT_PRINTING_SCREEN_DRIVE_INFORMATION_MSG_CAPTION {
            get {
                return ResourceManager.GetString("AV_REPORT_PRINTING_SCREEN_DRIVE_INFORMATION_MSG_CAPTION", resourceCulture);
            }
        }
    }
}
