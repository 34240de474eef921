/*
 * Looks up localized UI text by key from an embedded .NET resource set and exposes each entry as a
 * static string property. The class shares two pieces of static state: a ResourceManager created
 * on first use, and an optional culture override. Every text property takes the same path. It
 * reads the ResourceManager property, which creates the manager if needed, then calls GetString
 * with its own name as the key and the current override as the culture. Nothing is cached at this
 * level, so a change to Culture affects the very next property read without any reset or reload
 * call.
 */
namespace Link.Cob.NonSafe.Resources {
 [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
 internal partial class StringResource {
 /// <summary>
 /// Holds the manager once it has been created. It is null until the ResourceManager getter first
 /// runs. After that the same instance serves every lookup for the life of the process, because the
 /// field is static and shared by all callers.
 /// </summary>
 private static global::System.Resources.ResourceManager resourceMan;
 
 /// <summary>
 /// Culture override passed to every GetString call. While it is null, ResourceManager resolves
 /// text against the calling thread's CurrentUICulture, so two threads can see different languages.
 /// Once it is set, the one value applies to every thread.
 /// </summary>
 private static global::System.Globalization.CultureInfo resourceCulture;
  
 /// <summary>
 /// The class holds no instance state, so an instance adds nothing; all lookups go through the
 /// static members.
 /// </summary>
 internal StringResource() {
 }
 
 /// <summary>
 /// Single entry point to the resource manager. The base name given at creation must equal the
 /// namespace-qualified name of the embedded resources in this assembly. If it does not match,
 /// construction still succeeds, but the first GetString throws MissingManifestResourceException.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
 internal static global::System.Resources.ResourceManager ResourceManager {
 get {
 // This null test limits creation to the first access; later reads skip straight to returning the
 // stored instance.
 if (object.ReferenceEquals(resourceMan, null)) {
 // The manager is bound to the assembly that declares this type, so satellite assemblies for other
 // cultures are searched relative to that assembly. The base name fixes which .resources set is
 // read.
 global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Link.Cob.NonSafe.Resources.StringResource", typeof(StringResource).Assembly);
 // The field is assigned only after the constructor returns. If construction threw, the field
 // would stay null and the next access would try again.
 resourceMan = temp;
 }
 // Once created, the same instance comes back on every call, so the manager's internal per-culture
 // cache of resource sets is shared by all text properties below.
 return resourceMan;
 }
 }

 /// <summary>
 /// The getter and setter only read and write the shared override field, with no validation and no
 /// notification. Property reads below pick up a new value on their next call. Text already handed
 /// out is not refreshed.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
 internal static global::System.Globalization.CultureInfo Culture {
 get {
 return resourceCulture;
 }
 set {
 // Assigning null restores the default of following CurrentUICulture. Assigning a specific culture
 // such as fr-FR makes each lookup try fr-FR, then fr, then the neutral resources, before the key
 // is treated as absent.
 resourceCulture = value;
 }
 }

 /// <summary>
 /// The key string is identical to the property name. Lookup is exact and case-sensitive by
 /// default, so renaming only the property, or only the entry in the resource file, makes this
 /// getter return null instead of text.
 /// </summary>
 internal static string ABOUT_SCREEN_NAME {
 get {
 // Each read calls GetString again with whatever culture is set at that moment. A caller that
 // keeps the returned string keeps the old language after Culture changes.
 return ResourceManager.GetString("ABOUT_SCREEN_NAME", resourceCulture);
 }
 }
 
 internal static string ACK_GLOBAL {
 get {
 return ResourceManager.GetString("ACK_GLOBAL", resourceCulture);
 }
 }
 
 /// <summary>
 /// The ACOBI_STATUS_ entries are separate keys that share a prefix. Nothing here groups or
 /// enumerates them, so callers must name each property directly.
 /// </summary>
 internal static string ACOBI_STATUS_INIT_CCB {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_CCB", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_CHANNEL_PARAM {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_CHANNEL_PARAM", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_COB_SUCCESS {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_COB_SUCCESS", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_FLUSH_SRAM {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_FLUSH_SRAM", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_MODULE_LIST {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_MODULE_LIST", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_MODULE_PARAM {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_MODULE_PARAM", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_READ_CCB {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_READ_CCB", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_RESTORING_DATA {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_RESTORING_DATA", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_INIT_START_SERVICES {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_INIT_START_SERVICES", resourceCulture);
 }
 }
 
 internal static string ACOBI_STATUS_RESET_SYSTEM_ERROR {
 get {
 return ResourceManager.GetString("ACOBI_STATUS_RESET_SYSTEM_ERROR", resourceCulture);
 }
 }
 
 /// <summary>
 /// Like every getter here, this returns null rather than throwing when the neutral resources load
 /// but lack the key. Code that shows the result should tolerate a null label.
 /// </summary>
 internal static string ACOBS_CHANGES_LOST {
 get {
 return ResourceManager.GetString("ACOBS_CHANGES_LOST", resourceCulture);
 }
 }
 
 internal static string ACTION_COPYING {
 get {
 return ResourceManager.GetString("ACTION_COPYING", resourceCulture);
 }
 }
 
 internal static string ACTION_EXTRACTION {
 get {
 return ResourceManager.GetString("ACTION_EXTRACTION", resourceCulture);
 }
 }
 
 internal static string ACTION_VALIDATION {
 get {
 return ResourceManager.GetString("ACTION_VALIDATION", resourceCulture);
 }
 }
 
 internal static string ACTIVE_EVENTS_SCREEN_NAME {
 get {
 return ResourceManager.GetString("ACTIVE_EVENTS_SCREEN_NAME", resourceCulture);
 }
 }
 
 /// <summary>
 /// The ADD_CHANGE_USER_PWD_ entries are message texts only. No password rule is checked in this
 /// class; whatever code performs a check decides which of these messages to show.
 /// </summary>
 internal static string ADD_CHANGE_USER_PWD_AND_USERNAME_CANNOT_SAME_ERROR {
 get {
 return ResourceManager.GetString("ADD_CHANGE_USER_PWD_AND_USERNAME_CANNOT_SAME_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_CHANGE_USER_PWD_CANNOT_CONTAIN_ERROR {
 get {
 return ResourceManager.GetString("ADD_CHANGE_USER_PWD_CANNOT_CONTAIN_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_CHANGE_USER_PWD_LENGTH_ERROR {
 get {
 return ResourceManager.GetString("ADD_CHANGE_USER_PWD_LENGTH_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_CHANGE_USER_PWD_MIX_ERROR {
 get {
 return ResourceManager.GetString("ADD_CHANGE_USER_PWD_MIX_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_CHANGE_USER_PWD_REPEATED_CHARACTERS_ERROR {
 get {
 return ResourceManager.GetString("ADD_CHANGE_USER_PWD_REPEATED_CHARACTERS_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_USER_FAIL {
 get {
 return ResourceManager.GetString("ADD_USER_FAIL", resourceCulture);
 }
 }
 
 /// <summary>
 /// A getter does no formatting of its own. If the stored text contains placeholders, the caller
 /// must fill them, for example with string.Format, after reading the property.
 /// </summary>
 internal static string ADD_USER_MSG_BOX {
 get {
 return ResourceManager.GetString("ADD_USER_MSG_BOX", resourceCulture);
 }
 }
 
 internal static string ADD_USER_NAME_LENGTH_ERROR {
 get {
 return ResourceManager.GetString("ADD_USER_NAME_LENGTH_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_USER_PASSWORD_EMPTY_ERROR {
 get {
 return ResourceManager.GetString("ADD_USER_PASSWORD_EMPTY_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_USER_PASSWORD_VALIDATIONS {
 get {
 return ResourceManager.GetString("ADD_USER_PASSWORD_VALIDATIONS", resourceCulture);
 }
 }
 
 internal static string ADD_USER_PWDS_MISMATCH {
 get {
 return ResourceManager.GetString("ADD_USER_PWDS_MISMATCH", resourceCulture);
 }
 }
 
 internal static string ADD_USER_ROLE_EMPTY_ERROR {
 get {
 return ResourceManager.GetString("ADD_USER_ROLE_EMPTY_ERROR", resourceCulture);
 }
 }
 
 internal static string ADD_USER_SUCCESS {
 get {
 return ResourceManager.GetString("ADD_USER_SUCCESS", resourceCulture);
 }
 }
 
 internal static string ADD_USER_USERNAME_EMPTY_ERROR {
 get {
 return ResourceManager.GetString("ADD_USER_USERNAME_EMPTY_ERROR", resourceCulture);
 }
 }
 
 /// <summary>
 /// ALARM is a key in its own right. Keys that start with the same letters, such as ALARM_ENABLE,
 /// are unrelated entries and not children of it.
 /// </summary>
 internal static string ALARM {
 get {
 return ResourceManager.GetString("ALARM", resourceCulture);
 }
 }
 
 internal static string ALARM_ENABLE {
 get {
 return ResourceManager.GetString("ALARM_ENABLE", resourceCulture);
 }
 }
 
 /// <summary>
 /// The key is spelled ALARM_HYSTERISIS, matching the property. Because lookup is exact, the
 /// resource file entry must use the same spelling for this getter to return text.
 /// </summary>
 internal static string ALARM_HYSTERISIS {
 get {
 return ResourceManager.GetString("ALARM_HYSTERISIS", resourceCulture);
 }
 }
 
 internal static string ALARM_LATCH {
 get {
 return ResourceManager.GetString("ALARM_LATCH", resourceCulture);
 }
 }
 
 /// <summary>
 /// The nine ALARM_SCREEN_NAVIGATION_WARNING entries are independent keys numbered 1 to 9. There is
 /// no indexer, so code that builds a key from a number, for example the prefix plus 3, must call
 /// ResourceManager.GetString directly with that string.
 /// </summary>
 internal static string ALARM_SCREEN_NAVIGATION_WARNING1 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING1", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING2 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING2", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING3 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING3", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING4 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING4", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING5 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING5", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING6 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING6", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING7 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING7", resourceCulture);
 }
 }
 
 internal static string ALARM_SCREEN_NAVIGATION_WARNING8 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING8", resourceCulture);
 }
 }
 
 /// <summary>
 /// This is the last of the numbered navigation warnings; a tenth would need both a resource entry
 /// and a matching property.
 /// </summary>
 internal static string ALARM_SCREEN_NAVIGATION_WARNING9 {
 get {
 return ResourceManager.GetString("ALARM_SCREEN_NAVIGATION_WARNING9", resourceCulture);
 }
 }
 
 internal static string ALARM_TRIGGER {
 get {
 return ResourceManager.GetString("ALARM_TRIGGER", resourceCulture);
 }
 }
 
 /// <summary>
 /// ALARM1 to ALARM3 each have ENABLE, LATCH, LEVEL and TRIGGER keys, twelve in all. Here the
 /// number comes before the underscore, whereas the navigation warnings end with it, so one naming
 /// pattern cannot produce both families.
 /// </summary>
 internal static string ALARM1_ENABLE {
 get {
 return ResourceManager.GetString("ALARM1_ENABLE", resourceCulture);
 }
 }
 
 internal static string ALARM1_LATCH {
 get {
 return ResourceManager.GetString("ALARM1_LATCH", resourceCulture);
 }
 }
 
 internal static string ALARM1_LEVEL {
 get {
 return ResourceManager.GetString("ALARM1_LEVEL", resourceCulture);
 }
 }
 
 internal static string ALARM1_TRIGGER {
 get {
 return ResourceManager.GetString("ALARM1_TRIGGER", resourceCulture);
 }
 }
 
 internal static string ALARM2_ENABLE {
 get {
 return ResourceManager.GetString("ALARM2_ENABLE", resourceCulture);
 }
 }
 
 internal static string ALARM2_LATCH {
 get {
 return ResourceManager.GetString("ALARM2_LATCH", resourceCulture);
 }
 }
 
 internal static string ALARM2_LEVEL {
 get {
 return ResourceManager.GetString("ALARM2_LEVEL", resourceCulture);
 }
 }
 
 internal static string ALARM2_TRIGGER {
 get {
 return ResourceManager.GetString("ALARM2_TRIGGER", resourceCulture);
 }
 }
 
 internal static string ALARM3_ENABLE {
 get {
 return ResourceManager.GetString("ALARM3_ENABLE", resourceCulture);
 }
 }
 
 internal static string ALARM3_LATCH {
 get {
 return ResourceManager.GetString("ALARM3_LATCH", resourceCulture);
 }
 }
 
 internal static string ALARM3_LEVEL {
 get {
 return ResourceManager.GetString("ALARM3_LEVEL", resourceCulture);
 }
 }
 
 internal static string ALARM3_TRIGGER {
 get {
 return ResourceManager.GetString("ALARM3_TRIGGER", resourceCulture);
 }
 }
 
 internal static string ALL_ALARMS_ONLY {
 get {
 return ResourceManager.GetString("ALL_ALARMS_ONLY", resourceCulture);
 }
 }
 
 /// <summary>
 /// Each entry is read on its own, so a screen that needs several labels makes one GetString call
 /// per label. The manager's cached resource set keeps repeated calls from reloading the file.
 /// </summary>
 internal static string ALL_EVENTS {
 get {
 return ResourceManager.GetString("ALL_EVENTS", resourceCulture);
 }
 }
 
 internal static string ANCS_SCREEN_LOCAL_PSU1 {
 get {
 return ResourceManager.GetString("ANCS_SCREEN_LOCAL_PSU1", resourceCulture);
 }
 }
 
 internal static string ANCS_SCREEN_LOCAL_PSU2 {
 get {
 return ResourceManager.GetString("ANCS_SCREEN_LOCAL_PSU2", resourceCulture);
 }
 }
 
 /// <summary>
 /// A single dialog can use several keys, each fetched independently. Two reads made on either side
 /// of a Culture change can therefore come back in different languages.
 /// </summary>
 internal static string ANSC_CCB_CONFIGURATION_BACK_STATUS_FILE_SAVING_MSG {
 get {
 return ResourceManager.GetString("ANSC_CCB_CONFIGURATION_BACK_STATUS_FILE_SAVING_MSG", resourceCulture);
 }
 }
 
 internal static string ANSC_CCB_CONFIGURATION_BACK_STATUS_GET_FILE_INFORATION_MSG {
 get {
 return ResourceManager.GetString("ANSC_CCB_CONFIGURATION_BACK_STATUS_GET_FILE_INFORATION_MSG", resourceCulture);
 }
 }
 
 internal static string ANSC_CCB_CONFIGURATION_OVERWRITE_MESSAGE {
 get {
 return ResourceManager.GetString("ANSC_CCB_CONFIGURATION_OVERWRITE_MESSAGE", resourceCulture);
 }
 }
 
 internal static string ANSC_CCB_CONFIGURATION_RESTORE_CONFIRMATION_MESSAGE {
 get {
 return ResourceManager.GetString("ANSC_CCB_CONFIGURATION_RESTORE_CONFIRMATION_MESSAGE", resourceCulture);
 }
 }
 
 internal static string ANSC_CCB_CONFIGURATION_WERNING_MESSAGE {
 get {
 return ResourceManager.GetString("ANSC_CCB_CONFIGURATION_WERNING_MESSAGE", resourceCulture);
 }
 }
 
 internal static string ANSC_CCBMANAGEMENTS_CONFIGURATION_FILE_SELECTION_POPUP_HEADER {
 get {
 return ResourceManager.GetString("ANSC_CCBMANAGEMENTS_CONFIGURATION_FILE_SELECTION_POPUP_HEADER", resourceCulture);
 }
 }
 
 /// <summary>
 /// Suffixes such as MSG11 and MSG1 are part of the key itself. GetString treats the whole name as
 /// one opaque string, and the digits mean nothing to the lookup.
 /// </summary>
 internal static string ANSC_CONFIGURATION_RESTORE_CONFIGURATION_COUNTER_MISMATCH_VALIDATION_MSG11 {
 get {
 return ResourceManager.GetString("ANSC_CONFIGURATION_RESTORE_CONFIGURATION_COUNTER_MISMATCH_VALIDATION_MSG11", resourceCulture);
 }
 }
 
 internal static string ANSC_CONFIGURATION_RESTORE_SYSTEM_ID_MISMATCH_VALIDATION_MSG {
 get {
 return ResourceManager.GetString("ANSC_CONFIGURATION_RESTORE_SYSTEM_ID_MISMATCH_VALIDATION_MSG", resourceCulture);
 }
 }
 
 internal static string ANSC_CONFIGURATION_RESTORE_UDID_MISMATCH_VALIDATION_MSG1 {
 get {
 return ResourceManager.GetString("ANSC_CONFIGURATION_RESTORE_UDID_MISMATCH_VALIDATION_MSG1", resourceCulture);
 }
 }
 
 internal static string ANSC_FILE_CORRUPTED {
 get {
 return ResourceManager.GetString("ANSC_FILE_CORRUPTED", resourceCulture);
 }
 }
 
 /// <summary>
 /// Numbered screen keys such as ANSC_SCREEN_ANALOGUE_OUTPUT_SETTINGS1 and 2 are fetched
 /// separately. Nothing here checks that a culture provides a full set, because fallback to the
 /// neutral text happens key by key.
 /// </summary>
 internal static string ANSC_SCREEN_ANALOGUE_OUTPUT_SETTINGS1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_ANALOGUE_OUTPUT_SETTINGS1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_ANALOGUE_OUTPUT_SETTINGS2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_ANALOGUE_OUTPUT_SETTINGS2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CALIBRATION_SETTINGS1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CALIBRATION_SETTINGS1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CALIBRATION_SETTINGS3 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CALIBRATION_SETTINGS3", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CALIBRATION_SETTINGS4 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CALIBRATION_SETTINGS4", resourceCulture);
 }
 }
 
 /// <summary>
 /// Exact key matching applies across the whole ANSC_SCREEN_ group. The property name and the
 /// resource entry must change together whenever either one is renamed.
 /// </summary>
 internal static string ANSC_SCREEN_CAUSE_AND_EFFECT {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CAUSE_AND_EFFECT", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CCB_REPLACEMENT_CONFIGURATION {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CCB_REPLACEMENT_CONFIGURATION", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CHANNEL_NAME_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CHANNEL_NAME_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CHANNEL_PARAMETERS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CHANNEL_PARAMETERS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CHANNEL_SOURCE_DATA {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CHANNEL_SOURCE_DATA", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_CNE_TYPE_SETTINGS_SCREEN {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_CNE_TYPE_SETTINGS_SCREEN", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_COMMISSION_CHANNEL {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_COMMISSION_CHANNEL", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_COMMISSION_MODULE {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_COMMISSION_MODULE", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_DIGITAL_INPUT_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_DIGITAL_INPUT_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_DIGITAL_INPUT_SETTINGS2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_DIGITAL_INPUT_SETTINGS2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_DISPLAY_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_DISPLAY_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT_SIGNALLING {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT_SIGNALLING", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT_SIGNALLING1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT_SIGNALLING1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT_SIGNALLING2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT_SIGNALLING2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT1_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT1_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT2_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT2_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT3_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT3_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT4_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT4_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_FAULT5_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FAULT5_SETTINGS", resourceCulture);
 }
 }
 
 /// <summary>
 /// A lookup never fails silently into another key. If this entry is absent in the chosen culture
 /// and its parents, the result is null, not some similar screen title.
 /// </summary>
 internal static string ANSC_SCREEN_FIELD_DEVICE_SELECTION {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_FIELD_DEVICE_SELECTION", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_GAS_RANGE_LIMIT_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_GAS_RANGE_LIMIT_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_INHIBIT_DELAY_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_INHIBIT_DELAY_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_INHIBIT_SIGNALLING {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_INHIBIT_SIGNALLING", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_INPUT_PRESELECTION {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_INPUT_PRESELECTION", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_LTEL_ALARM_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_LTEL_ALARM_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_MODULE_NAME_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_MODULE_NAME_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_MODULE_PARAMETERS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_MODULE_PARAMETERS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_NAME_CCB_MANAGEMENT {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_NAME_CCB_MANAGEMENT", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_RATE_ALARM_SETTINGS1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_RATE_ALARM_SETTINGS1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_RATE_ALARM_SETTINGS2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_RATE_ALARM_SETTINGS2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_RELAY_OUTPUT_SETTINGS1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_RELAY_OUTPUT_SETTINGS1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_RELAY_OUTPUT_SETTINGS2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_RELAY_OUTPUT_SETTINGS2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_RELAY_OUTPUT_SETTINGS3 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_RELAY_OUTPUT_SETTINGS3", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_REMOTE_GROUP_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_REMOTE_GROUP_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_REMOTE_INTERACTION_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_REMOTE_INTERACTION_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_SENSOR_DISPLAY_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_SENSOR_DISPLAY_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_SENSOR_SETTINGS1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_SENSOR_SETTINGS1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_SENSOR_SETTINGS2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_SENSOR_SETTINGS2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_SIGNAL_RANGE_FAULT_LIMIT {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_SIGNAL_RANGE_FAULT_LIMIT", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_STEL_ALARM_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_STEL_ALARM_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_SUPRESSION_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_SUPRESSION_SETTINGS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_THRESHOLD_ALARM_HYSTERESIS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_THRESHOLD_ALARM_HYSTERESIS", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_THRESHOLD_SETTINGS {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_THRESHOLD_SETTINGS", resourceCulture);
 }
 }
 
 /// <summary>
 /// ANSC_SCREEN_THRESHOLD_SETTINGS and its _1 to _3 variants are four distinct keys. The unsuffixed
 /// key is not a default for the others, and each one resolves on its own.
 /// </summary>
 internal static string ANSC_SCREEN_THRESHOLD_SETTINGS_1 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_THRESHOLD_SETTINGS_1", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_THRESHOLD_SETTINGS_2 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_THRESHOLD_SETTINGS_2", resourceCulture);
 }
 }
 
 internal static string ANSC_SCREEN_THRESHOLD_SETTINGS_3 {
 get {
 return ResourceManager.GetString("ANSC_SCREEN_THRESHOLD_SETTINGS_3", resourceCulture);
 }
 }
 
 internal static string ANSC_SOURCE_DRIVE_SELECTION_POPUP_CAPTION {
 get {
 return ResourceManager.GetString("ANSC_SOURCE_DRIVE_SELECTION_POPUP_CAPTION", resourceCulture);
 }
 }
 
 internal static string ANSC_WAIT_FOR_CHANGES {
 get {
 return ResourceManager.GetString("ANSC_WAIT_FOR_CHANGES", resourceCulture);
 }
 }
 
 /// <summary>
 /// The two ANSC_WARNING_NEW_MODULE_DETECTED parts are separate strings. Any joining of them is
 /// done by the caller, who also controls their order and spacing.
 /// </summary>
 internal static string ANSC_WARNING_NEW_MODULE_DETECTED1 {
 get {
 return ResourceManager.GetString("ANSC_WARNING_NEW_MODULE_DETECTED1", resourceCulture);
 }
 }
 
 internal static string ANSC_WARNING_NEW_MODULE_DETECTED2 {
 get {
 return ResourceManager.GetString("ANSC_WARNING_NEW_MODULE_DETECTED2", resourceCulture);
 }
 }
 
 internal static string APP_INSTALLER_WAIT_MSG {
 get {
 return ResourceManager.GetString("APP_INSTALLER_WAIT_MSG", resourceCulture);
 }
 }
 
 /// <summary>
 /// The AUTHENTICATION_CODE entries hold display text only. No code is generated, compared or
 /// stored by this class, which does nothing beyond the string lookup.
 /// </summary>
 internal static string AUTHENTICATION_CODE {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_EMPTY_MSG {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_EMPTY_MSG", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_INVALID_MSG {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_INVALID_MSG", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_INVALID_TOKEN_FILE_MSG {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_INVALID_TOKEN_FILE_MSG", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_UNABLE_TO_UNLOCK_MSG {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_UNABLE_TO_UNLOCK_MSG", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_UNLOCK {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_UNLOCK", resourceCulture);
 }
 }
 
 internal static string AUTHENTICATION_CODE_UNLOCK_SUCCESS_MSG {
 get {
 return ResourceManager.GetString("AUTHENTICATION_CODE_UNLOCK_SUCCESS_MSG", resourceCulture);
 }
 }
 
 /// <summary>
 /// Report captions are read at the moment each property is accessed. A report built while Culture
 /// holds one value uses that culture for every heading read during the build.
 /// </summary>
 internal static string AV_CALIBRATION_REPORT_HEADER {
 get {
 return ResourceManager.GetString("AV_CALIBRATION_REPORT_HEADER", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_ANALOGUE_INPUT_CHANNEL_CONFIGURATION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_ANALOGUE_INPUT_CHANNEL_CONFIGURATION", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_AOM {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_AOM", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_CAUSE_EFFECT_CONFIGURATION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CAUSE_EFFECT_CONFIGURATION", resourceCulture);
 }
 }
 
 /// <summary>
 /// The CCB and COB firmware-version captions are separate keys. They resolve independently and may
 /// be translated differently in each culture.
 /// </summary>
 internal static string AV_CONFIGURATION_REPORT_CCB_FIRMWARE_VERSION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CCB_FIRMWARE_VERSION", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_CH_ID {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CH_ID", resourceCulture);
 }
 }
 
 /// <summary>
 /// The key is spelled exactly as the property name, CUSTOME included. The resource entry must
 /// match that text character for character, or this getter returns null.
 /// </summary>
 internal static string AV_CONFIGURATION_REPORT_CHANNEL_CUSTOME_ID {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CHANNEL_CUSTOME_ID", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_COB_FIRMWARE_VERSION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_COB_FIRMWARE_VERSION", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_CONTROL_MODULE_CONFIGURATION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CONTROL_MODULE_CONFIGURATION", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_CUSTOMER_NAME {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CUSTOMER_NAME", resourceCulture);
 }
 }
 
 internal static string AV_CONFIGURATION_REPORT_CUSTOMER_SITE {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_CUSTOMER_SITE", resourceCulture);
 }
 }
 
 /// <summary>
 /// This is the final entry. To add a new text, put a key in the resource file and add a property
 /// of the same name here with this exact getter body, or call ResourceManager.GetString directly
 /// with the key.
 /// </summary>
 internal static string AV_CONFIGURATION_REPORT_DIGITAL_INPUT_CHANNEL_CONFIGURATION {
 get {
 return ResourceManager.GetString("AV_CONFIGURATION_REPORT_DIGITAL_INPUT_CHANNEL_CONFIGURATION", resourceCulture);
 }
 }
 }
}
