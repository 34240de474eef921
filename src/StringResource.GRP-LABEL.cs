/*
 * Exposes localized interface text as read-only static properties, one for each resource key from
 * GRP_SENSORNAME_TEXT through LABEL_PREVIOUS. Every getter makes a fresh call to
 * ResourceManager.GetString with its own quoted key and the shared resourceCulture field. The
 * returned text therefore follows whatever culture that field holds at the moment of the read. The
 * getters cache nothing, share no state beyond those two members, and need no particular call
 * order.
 */
namespace Link.Cob.NonSafe.Resources
{
    internal partial class StringResource
    {
        /// <summary>
        /// The quoted key repeats the property name exactly, and this holds for every getter here.
        /// The entry in each culture's resources must carry that same key, because a key spelled
        /// any other way is simply not found.
        /// </summary>
        internal static string GRP_SENSORNAME_TEXT
        {
            get
            {
                // The lookup walks the culture chain. With resourceCulture holding fr-CA,
                // GetString tries the fr-CA resources, then fr, then the neutral resources, and
                // returns the first entry it finds under this key.
                return ResourceManager.GetString("GRP_SENSORNAME_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// There is no setter. The text can only change through the resource files or through the
        /// culture passed in, and nothing in this class writes a value back.
        /// </summary>
        internal static string GRP_SIGNALOVERRANGEFAULTLIMIT_TEXT
        {
            get
            {
                // resourceCulture is read on each call rather than captured. If it changes from en
                // to de between two reads, the second read returns the German entry, provided one
                // exists.
                return ResourceManager.GetString("GRP_SIGNALOVERRANGEFAULTLIMIT_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// GRP_SIGNALRANGE_TEXT and the over-range and under-range limit keys are three independent
        /// entries. Fallback is decided per key, so one can come back translated while its
        /// neighbour falls back to the neutral text.
        /// </summary>
        internal static string GRP_SIGNALRANGE_TEXT
        {
            get
            {
                // When resourceCulture is null, GetString uses the current thread's UI culture
                // instead. The result then depends on which thread reads the property.
                return ResourceManager.GetString("GRP_SIGNALRANGE_TEXT", resourceCulture);
            }
        }

        internal static string GRP_SIGNALUNDERRANGEFAULTLIMIT_TEXT
        {
            get
            {
                // If no culture in the chain, including the neutral resources, holds this key,
                // GetString returns null rather than throwing. A caller that uses the result
                // without a null check fails at that point.
                return ResourceManager.GetString("GRP_SIGNALUNDERRANGEFAULTLIMIT_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// This key has no _TEXT suffix, unlike most of its neighbours. Suffixes and prefixes are
        /// just characters in the name, since the lookup treats every key as one flat string.
        /// </summary>
        internal static string GRP_SINK_SOURCE_MODE
        {
            get
            {
                // Renaming the property changes only the identifier. The quoted key must stay as
                // it is unless the resource entry is renamed to match; otherwise the getter starts
                // returning null.
                return ResourceManager.GetString("GRP_SINK_SOURCE_MODE", resourceCulture);
            }
        }

        /// <summary>
        /// GRP_SPAN_GAS_CONC_TEXT, GRP_SPAN_SIGNAL_TEXT and GRP_SPAN_VALUE share a prefix and
        /// nothing else. Each getter reads its own entry, and none builds its text from another.
        /// </summary>
        internal static string GRP_SPAN_GAS_CONC_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_SPAN_GAS_CONC_TEXT", resourceCulture);
            }
        }

        internal static string GRP_SPAN_SIGNAL_TEXT
        {
            get
            {
                // GetString returns the stored entry as it is, and the getter applies no
                // formatting. Any placeholders in the entry reach the caller unexpanded and must
                // be filled there.
                return ResourceManager.GetString("GRP_SPAN_SIGNAL_TEXT", resourceCulture);
            }
        }

        internal static string GRP_SPAN_VALUE
        {
            get
            {
                // If the entry under this key holds something other than a string, GetString
                // throws InvalidOperationException instead of converting it. Each key read by
                // these getters must therefore map to text.
                return ResourceManager.GetString("GRP_SPAN_VALUE", resourceCulture);
            }
        }

        /// <summary>
        /// The four GRP_STEL getters each make their own GetString call, so showing all four costs
        /// four lookups. ResourceManager keeps resource sets it has already loaded for a culture,
        /// so later reads do not reload them.
        /// </summary>
        internal static string GRP_STELALARMENABLE_TEXT
        {
            get
            {
                // The order of reads does not matter. No getter here needs another to have run
                // first, and none changes any shared value.
                return ResourceManager.GetString("GRP_STELALARMENABLE_TEXT", resourceCulture);
            }
        }

        internal static string GRP_STELALARMINTERVAL_TEXT
        {
            get
            {
                // If no resources can be found even for the neutral culture, GetString throws
                // MissingManifestResourceException. That would surface on the first read of any
                // property in this class, not on this one alone.
                return ResourceManager.GetString("GRP_STELALARMINTERVAL_TEXT", resourceCulture);
            }
        }

        internal static string GRP_STELALARMLATCH_TEXT
        {
            get
            {
                // Being static, the property has no instance to hold state. Every reader in the
                // assembly goes through the same ResourceManager and resourceCulture, and the
                // internal modifier keeps the property out of reach of other assemblies.
                return ResourceManager.GetString("GRP_STELALARMLATCH_TEXT", resourceCulture);
            }
        }

        internal static string GRP_STELALARMLEVEL_TEXT
        {
            get
            {
                // By default the key match is case sensitive. An entry keyed in different letter
                // case from this literal is not matched unless case-insensitive lookup is enabled
                // on the manager.
                return ResourceManager.GetString("GRP_STELALARMLEVEL_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// The quoted key keeps exactly the spelling of the property name. Every culture's resource
        /// entry must use that same spelling, because GetString does no approximate matching.
        /// </summary>
        internal static string GRP_SYSYTEM_INTERACTION
        {
            get
            {
                return ResourceManager.GetString("GRP_SYSYTEM_INTERACTION", resourceCulture);
            }
        }

        /// <summary>
        /// Each getter is a thin wrapper around one entry. Removing the property leaves the entry
        /// in place; removing the entry leaves the property compiling but returning null.
        /// </summary>
        internal static string GRP_THRESHOLDALARMHYSTERIS_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_THRESHOLDALARMHYSTERIS_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing checks the key at compile time. The literal is resolved only when the property
        /// is read, so a missing entry shows up at run time on that read.
        /// </summary>
        internal static string GRP_TWATIME_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_TWATIME_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Each key maps to at most one entry per culture. Adding a translation means adding an
        /// entry with this same key to that culture's resources, with no change to this getter.
        /// </summary>
        internal static string GRP_UNDERRANGEFAULTLATCH_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_UNDERRANGEFAULTLATCH_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// GRP_ZERO_OFFSET_TEXT and GRP_ZERO_SUPRESSION_TEXT are separate entries. The second key
        /// is spelled as its literal shows, and every culture's resources must match that spelling.
        /// </summary>
        internal static string GRP_ZERO_OFFSET_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_ZERO_OFFSET_TEXT", resourceCulture);
            }
        }

        internal static string GRP_ZERO_SUPRESSION_TEXT
        {
            get
            {
                return ResourceManager.GetString("GRP_ZERO_SUPRESSION_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// The HELP_ prefix starts a new group of names but changes nothing in behaviour. These
        /// getters follow the same single-call pattern as the GRP_ getters above.
        /// </summary>
        internal static string HELP_SCR_ABOUT
        {
            get
            {
                return ResourceManager.GetString("HELP_SCR_ABOUT", resourceCulture);
            }
        }

        internal static string HELP_SCR_SERVICECONTACT
        {
            get
            {
                return ResourceManager.GetString("HELP_SCR_SERVICECONTACT", resourceCulture);
            }
        }

        /// <summary>
        /// HELP_SCREEN_NAME and HELP_SCREEN_SETTINGS_NAME are distinct keys. Matching is on the
        /// whole key, so reading one never yields the other even though one name begins with the
        /// other.
        /// </summary>
        internal static string HELP_SCREEN_NAME
        {
            get
            {
                return ResourceManager.GetString("HELP_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string HELP_SCREEN_SETTINGS_NAME
        {
            get
            {
                return ResourceManager.GetString("HELP_SCREEN_SETTINGS_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Line breaks and other characters stored in the entry come back unchanged, so a
        /// multi-line message appears exactly as the resource holds it.
        /// </summary>
        internal static string HELP_SETTINGS_MSG
        {
            get
            {
                return ResourceManager.GetString("HELP_SETTINGS_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property checks no hour value. It only fetches the message text stored
        /// under the key, and any limits that text describes are not applied here.
        /// </summary>
        internal static string HOUR_RANGE_ERROR_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("HOUR_RANGE_ERROR_MESSAGE", resourceCulture);
            }
        }

        /// <summary>
        /// Only label text is fetched. No version number is read, computed or appended by this
        /// getter.
        /// </summary>
        internal static string HW_VERSION
        {
            get
            {
                return ResourceManager.GetString("HW_VERSION", resourceCulture);
            }
        }

        /// <summary>
        /// The short key INHIBIT is matched whole, not as a prefix. Reading it never returns the
        /// INHIBIT_GLOBAL or INHIBIT_DELAY_TIME entries.
        /// </summary>
        internal static string INHIBIT
        {
            get
            {
                return ResourceManager.GetString("INHIBIT", resourceCulture);
            }
        }

        internal static string INHIBIT_DELAY_TIME
        {
            get
            {
                return ResourceManager.GetString("INHIBIT_DELAY_TIME", resourceCulture);
            }
        }

        /// <summary>
        /// Fetching this message validates no delay value, and the same holds for
        /// INHIBIT_VALUE_VALIDATION below. Both getters return only the stored text.
        /// </summary>
        internal static string INHIBIT_DELAY_TIME_VALUE_RANGE_ERROR
        {
            get
            {
                return ResourceManager.GetString("INHIBIT_DELAY_TIME_VALUE_RANGE_ERROR", resourceCulture);
            }
        }

        internal static string INHIBIT_GLOBAL
        {
            get
            {
                return ResourceManager.GetString("INHIBIT_GLOBAL", resourceCulture);
            }
        }

        internal static string INHIBIT_SIGNALLING_ENABLE
        {
            get
            {
                return ResourceManager.GetString("INHIBIT_SIGNALLING_ENABLE", resourceCulture);
            }
        }

        internal static string INHIBIT_VALUE_VALIDATION
        {
            get
            {
                return ResourceManager.GetString("INHIBIT_VALUE_VALIDATION", resourceCulture);
            }
        }

        /// <summary>
        /// WARNING1 and WARNING2 are two entries fetched by two calls. A caller showing both reads
        /// resourceCulture twice, so a culture change between the reads could mix two languages.
        /// </summary>
        internal static string INITIAL_CONFIG_NAVIGATION_WARNING1
        {
            get
            {
                return ResourceManager.GetString("INITIAL_CONFIG_NAVIGATION_WARNING1", resourceCulture);
            }
        }

        internal static string INITIAL_CONFIG_NAVIGATION_WARNING2
        {
            get
            {
                return ResourceManager.GetString("INITIAL_CONFIG_NAVIGATION_WARNING2", resourceCulture);
            }
        }

        internal static string INPUT_CHANNEL_DETAIL_SCREEN_NAME
        {
            get
            {
                return ResourceManager.GetString("INPUT_CHANNEL_DETAIL_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string INPUT_LATCH
        {
            get
            {
                return ResourceManager.GetString("INPUT_LATCH", resourceCulture);
            }
        }

        internal static string INPUT_TYPE
        {
            get
            {
                return ResourceManager.GetString("INPUT_TYPE", resourceCulture);
            }
        }

        /// <summary>
        /// INPUT_CHANNEL_DETAIL_SCREEN_NAME and INPUTS_SCREEN_NAME are separate keys. Because each
        /// getter names its key directly, nothing links a detail entry to its list entry.
        /// </summary>
        internal static string INPUTS_SCREEN_NAME
        {
            get
            {
                return ResourceManager.GetString("INPUTS_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string INVALID_SD_CARD
        {
            get
            {
                return ResourceManager.GetString("INVALID_SD_CARD", resourceCulture);
            }
        }

        internal static string IO_CHANNEL
        {
            get
            {
                return ResourceManager.GetString("IO_CHANNEL", resourceCulture);
            }
        }

        internal static string IO_MODULE
        {
            get
            {
                return ResourceManager.GetString("IO_MODULE", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property has no effect on any session. It returns the stored text and
        /// nothing more.
        /// </summary>
        internal static string KILL_SESSION_SUCCESSFUL
        {
            get
            {
                return ResourceManager.GetString("KILL_SESSION_SUCCESSFUL", resourceCulture);
            }
        }

        /// <summary>
        /// The KMF_ keys are flat names like the rest. The prefix forms no group that
        /// ResourceManager knows of, so this class offers no way to list or enumerate them.
        /// </summary>
        internal static string KMF_BIB_PRESENT
        {
            get
            {
                return ResourceManager.GetString("KMF_BIB_PRESENT", resourceCulture);
            }
        }

        internal static string KMF_BUZZER_PROMPT_MSG
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_PROMPT_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// KMF_BUZZER_PROMPT_MSG and MSG1 through MSG4 are five separate entries. The getters take
        /// no index, so choosing one by number means naming its property rather than computing a
        /// key.
        /// </summary>
        internal static string KMF_BUZZER_PROMPT_MSG1
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_PROMPT_MSG1", resourceCulture);
            }
        }

        internal static string KMF_BUZZER_PROMPT_MSG2
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_PROMPT_MSG2", resourceCulture);
            }
        }

        internal static string KMF_BUZZER_PROMPT_MSG3
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_PROMPT_MSG3", resourceCulture);
            }
        }

        internal static string KMF_BUZZER_PROMPT_MSG4
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_PROMPT_MSG4", resourceCulture);
            }
        }

        internal static string KMF_BUZZER_TEST
        {
            get
            {
                return ResourceManager.GetString("KMF_BUZZER_TEST", resourceCulture);
            }
        }

        /// <summary>
        /// KMF_COL_TESTNAME and KMF_COL_TESTRESULT are fetched separately. A caller building a
        /// two-column header makes two lookups, one for each heading.
        /// </summary>
        internal static string KMF_COL_TESTNAME
        {
            get
            {
                return ResourceManager.GetString("KMF_COL_TESTNAME", resourceCulture);
            }
        }

        internal static string KMF_COL_TESTRESULT
        {
            get
            {
                return ResourceManager.GetString("KMF_COL_TESTRESULT", resourceCulture);
            }
        }

        /// <summary>
        /// KMF_ENTER_DVICESR_NO and KMF_ENTER_SR_NO are distinct keys. Each literal is spelled
        /// exactly as shown, and the two entries may hold different text.
        /// </summary>
        internal static string KMF_ENTER_DVICESR_NO
        {
            get
            {
                return ResourceManager.GetString("KMF_ENTER_DVICESR_NO", resourceCulture);
            }
        }

        internal static string KMF_ENTER_SR_NO
        {
            get
            {
                return ResourceManager.GetString("KMF_ENTER_SR_NO", resourceCulture);
            }
        }

        internal static string KMF_ERROR
        {
            get
            {
                return ResourceManager.GetString("KMF_ERROR", resourceCulture);
            }
        }

        internal static string KMF_IPADDERCONFIRMATION
        {
            get
            {
                return ResourceManager.GetString("KMF_IPADDERCONFIRMATION", resourceCulture);
            }
        }

        internal static string KMF_PANEL_ACCEPT_BUTTON_TEST
        {
            get
            {
                return ResourceManager.GetString("KMF_PANEL_ACCEPT_BUTTON_TEST", resourceCulture);
            }
        }

        internal static string KMF_PANEL_RESET_BUTTON_TEST
        {
            get
            {
                return ResourceManager.GetString("KMF_PANEL_RESET_BUTTON_TEST", resourceCulture);
            }
        }

        /// <summary>
        /// The PRESS_ and PRESS_..._RESULT getters come in pairs, each pair being two independent
        /// entries. A translated prompt does not guarantee a translated result text, since fallback
        /// is per key.
        /// </summary>
        internal static string KMF_PRESS_ACCEPT_BUTTON
        {
            get
            {
                return ResourceManager.GetString("KMF_PRESS_ACCEPT_BUTTON", resourceCulture);
            }
        }

        internal static string KMF_PRESS_ACCEPT_BUTTON_RESULT
        {
            get
            {
                return ResourceManager.GetString("KMF_PRESS_ACCEPT_BUTTON_RESULT", resourceCulture);
            }
        }

        internal static string KMF_PRESS_RESET_BUTTON
        {
            get
            {
                return ResourceManager.GetString("KMF_PRESS_RESET_BUTTON", resourceCulture);
            }
        }

        internal static string KMF_PRESS_RESET_BUTTON_RESULT
        {
            get
            {
                return ResourceManager.GetString("KMF_PRESS_RESET_BUTTON_RESULT", resourceCulture);
            }
        }

        /// <summary>
        /// KMF_PSU_STATUS_RESULT, KMF_PSU_STATUS_RESULT_MESSAGEBOX and KMF_PSU_STATUS_RESULT1 are
        /// three separate entries. Appending a suffix to a key names a new entry, not a variant of
        /// the old one.
        /// </summary>
        internal static string KMF_PSU_STATUS_RESULT
        {
            get
            {
                return ResourceManager.GetString("KMF_PSU_STATUS_RESULT", resourceCulture);
            }
        }

        internal static string KMF_PSU_STATUS_RESULT_MESSAGEBOX
        {
            get
            {
                return ResourceManager.GetString("KMF_PSU_STATUS_RESULT_MESSAGEBOX", resourceCulture);
            }
        }

        internal static string KMF_PSU_STATUS_RESULT1
        {
            get
            {
                return ResourceManager.GetString("KMF_PSU_STATUS_RESULT1", resourceCulture);
            }
        }

        /// <summary>
        /// The key literals for both relay prompts are spelled exactly as the property names. The
        /// resource entries must use that spelling in every culture.
        /// </summary>
        internal static string KMF_REALY_ONE_PROMPT_MSG
        {
            get
            {
                return ResourceManager.GetString("KMF_REALY_ONE_PROMPT_MSG", resourceCulture);
            }
        }

        internal static string KMF_REALY_TWO_PROMPT_MSG
        {
            get
            {
                return ResourceManager.GetString("KMF_REALY_TWO_PROMPT_MSG", resourceCulture);
            }
        }

        internal static string KMF_RELAY_TEST
        {
            get
            {
                return ResourceManager.GetString("KMF_RELAY_TEST", resourceCulture);
            }
        }

        internal static string KMF_SELECT_CASES
        {
            get
            {
                return ResourceManager.GetString("KMF_SELECT_CASES", resourceCulture);
            }
        }

        internal static string KMF_START_TEST
        {
            get
            {
                return ResourceManager.GetString("KMF_START_TEST", resourceCulture);
            }
        }

        internal static string KMF_TEST_SCREEN_NAME
        {
            get
            {
                return ResourceManager.GetString("KMF_TEST_SCREEN_NAME", resourceCulture);
            }
        }

        internal static string KMF_TEST_START_MSG
        {
            get
            {
                return ResourceManager.GetString("KMF_TEST_START_MSG", resourceCulture);
            }
        }

        /// <summary>
        /// No device check happens here. The getter returns the stored message whether or not
        /// anything is attached.
        /// </summary>
        internal static string KMF_USB_MISSING
        {
            get
            {
                return ResourceManager.GetString("KMF_USB_MISSING", resourceCulture);
            }
        }

        internal static string KMF_USBDEVHOST_CONFIRMATION
        {
            get
            {
                return ResourceManager.GetString("KMF_USBDEVHOST_CONFIRMATION", resourceCulture);
            }
        }

        internal static string KMF_WARN_MSGBOX
        {
            get
            {
                return ResourceManager.GetString("KMF_WARN_MSGBOX", resourceCulture);
            }
        }

        /// <summary>
        /// The LABEL_ prefix begins the largest group. Each getter still does one GetString call
        /// with its own name as the key.
        /// </summary>
        internal static string LABEL_80PER_FULL_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_80PER_FULL_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_ACCEPT_FORCE_VALUE
        {
            get
            {
                return ResourceManager.GetString("LABEL_ACCEPT_FORCE_VALUE", resourceCulture);
            }
        }

        /// <summary>
        /// The AL1 to AL3 CNE_SCREEN labels and the ALARM1 to ALARM3 labels below are six separate
        /// entries read by six separate calls. Which set a screen shows is decided by the code that
        /// reads them.
        /// </summary>
        internal static string LABEL_AL1_CNE_SCREEN
        {
            get
            {
                return ResourceManager.GetString("LABEL_AL1_CNE_SCREEN", resourceCulture);
            }
        }

        internal static string LABEL_AL2_CNE_SCREEN
        {
            get
            {
                return ResourceManager.GetString("LABEL_AL2_CNE_SCREEN", resourceCulture);
            }
        }

        internal static string LABEL_AL3_CNE_SCREEN
        {
            get
            {
                return ResourceManager.GetString("LABEL_AL3_CNE_SCREEN", resourceCulture);
            }
        }

        internal static string LABEL_ALARM1_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ALARM1_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_ALARM2_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ALARM2_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_ALARM3_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ALARM3_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_ALL
        {
            get
            {
                return ResourceManager.GetString("LABEL_ALL", resourceCulture);
            }
        }

        internal static string LABEL_BACKLIGHTDURATION_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_BACKLIGHTDURATION_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_BAUDRATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_BAUDRATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_BEADCURRENT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_BEADCURRENT_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_BUZZERACTIVATION_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_BUZZERACTIVATION_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CALIBRATIONDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CALIBRATIONDATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CALIBRATIONDUEDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CALIBRATIONDUEDATE_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// The CCB backup and restore keys and the general CONFIGBACKUP and CONFIGRESTORE keys
        /// further down are separate entries. Similar wording in two of them gives no link between
        /// the lookups.
        /// </summary>
        internal static string LABEL_CCB_BACKUP_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CCB_BACKUP_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CCB_RESTORE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CCB_RESTORE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CCBCONFIG_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CCBCONFIG_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CCBREPLACEMENT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CCBREPLACEMENT_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CCBUDID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CCBUDID_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CHANNEL_LIST
        {
            get
            {
                return ResourceManager.GetString("LABEL_CHANNEL_LIST", resourceCulture);
            }
        }

        internal static string LABEL_CHANNEL_STATE
        {
            get
            {
                return ResourceManager.GetString("LABEL_CHANNEL_STATE", resourceCulture);
            }
        }

        internal static string LABEL_CHANNEL_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CHANNEL_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CHANNELID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CHANNELID_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CHANNELSELECTED_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CHANNELSELECTED_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_COBUPDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_COBUPDATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_COMPONENTSUPDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_COMPONENTSUPDATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CONFIGBACKUP_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CONFIGBACKUP_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CONFIGRESTORE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CONFIGRESTORE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_CONFIGURATIONCOUNTER_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_CONFIGURATIONCOUNTER_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_DATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_DATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_DATETIMESETTINGS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_DATETIMESETTINGS_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Singular and plural forms are separate entries, and no count is passed in. For 1 day
        /// versus 3 days, the caller must choose between LABEL_DAY_TIMESPAN and LABEL_DAYS_TIMESPAN
        /// itself.
        /// </summary>
        internal static string LABEL_DAY_TIMESPAN
        {
            get
            {
                return ResourceManager.GetString("LABEL_DAY_TIMESPAN", resourceCulture);
            }
        }

        internal static string LABEL_DAYS_TIMESPAN
        {
            get
            {
                return ResourceManager.GetString("LABEL_DAYS_TIMESPAN", resourceCulture);
            }
        }

        internal static string LABEL_DELETECONFIG_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_DELETECONFIG_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_DIAGNOSTICS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_DIAGNOSTICS_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_ENDDATE_TEXT and LABEL_ENDDATE_TEXT1 are two entries. The trailing 1 makes a
        /// different key, and the two may hold different text in each culture.
        /// </summary>
        internal static string LABEL_ENDDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ENDDATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_ENDDATE_TEXT1
        {
            get
            {
                return ResourceManager.GetString("LABEL_ENDDATE_TEXT1", resourceCulture);
            }
        }

        internal static string LABEL_ENDTIME_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ENDTIME_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_ENDTIME_TEXT and LABEL_ENDTTIME_TEXT name separate entries, and each getter reads
        /// only its own key. Switching a reader from one to the other changes which entry is shown.
        /// </summary>
        internal static string LABEL_ENDTTIME_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_ENDTTIME_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_EVENTHISTORY_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_EVENTHISTORY_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_FAULT_CNE_SCREEN
        {
            get
            {
                return ResourceManager.GetString("LABEL_FAULT_CNE_SCREEN", resourceCulture);
            }
        }

        internal static string LABEL_FAULT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FAULT_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_FIRMWARE_UPGRADE_TEXT, LABEL_FIRMWAREUPGRADE_TEXT and LABEL_FWUPGRADE_TEXT are
        /// three separate keys. Editing the text of one leaves the other two unchanged.
        /// </summary>
        internal static string LABEL_FIRMWARE_UPGRADE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FIRMWARE_UPGRADE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_FIRMWARECCB_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FIRMWARECCB_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_FIRMWARECOB_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FIRMWARECOB_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_FIRMWAREUPGRADE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FIRMWAREUPGRADE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_FORCE_GAS_CONCENTRATION
        {
            get
            {
                return ResourceManager.GetString("LABEL_FORCE_GAS_CONCENTRATION", resourceCulture);
            }
        }

        internal static string LABEL_FOREIGN_MODULE_UDID
        {
            get
            {
                return ResourceManager.GetString("LABEL_FOREIGN_MODULE_UDID", resourceCulture);
            }
        }

        internal static string LABEL_FOREIGN_MODULE_UDID_LIST
        {
            get
            {
                return ResourceManager.GetString("LABEL_FOREIGN_MODULE_UDID_LIST", resourceCulture);
            }
        }

        internal static string LABEL_FWUPGRADE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_FWUPGRADE_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_GAS_CONC_TEXT, LABEL_GAS_CONCENTRATION and the two numbered LABEL_GASCONC keys are
        /// four separate entries. Each resolves through its own fallback chain.
        /// </summary>
        internal static string LABEL_GAS_CONC_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_GAS_CONC_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_GAS_CONCENTRATION
        {
            get
            {
                return ResourceManager.GetString("LABEL_GAS_CONCENTRATION", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_GAS_RANGE_MAX and LABEL_GAS_RANGE_MIN return label text only. No range limits are
        /// read or compared here.
        /// </summary>
        internal static string LABEL_GAS_RANGE_MAX
        {
            get
            {
                return ResourceManager.GetString("LABEL_GAS_RANGE_MAX", resourceCulture);
            }
        }

        internal static string LABEL_GAS_RANGE_MIN
        {
            get
            {
                return ResourceManager.GetString("LABEL_GAS_RANGE_MIN", resourceCulture);
            }
        }

        internal static string LABEL_GASCONC_TEXT_1
        {
            get
            {
                return ResourceManager.GetString("LABEL_GASCONC_TEXT_1", resourceCulture);
            }
        }

        internal static string LABEL_GASCONC_TEXT_2
        {
            get
            {
                return ResourceManager.GetString("LABEL_GASCONC_TEXT_2", resourceCulture);
            }
        }

        internal static string LABEL_GATEWAY_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_GATEWAY_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_GLOBAL_SETTINGS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_GLOBAL_SETTINGS_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_HELP_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_HELP_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_HELPSETTINGS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_HELPSETTINGS_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_HMIUPDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_HMIUPDATE_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_HOURS and LABEL_MINUTES are unit labels fetched as plain text. Any number shown
        /// beside them is combined by the caller, not by these getters.
        /// </summary>
        internal static string LABEL_HOURS
        {
            get
            {
                return ResourceManager.GetString("LABEL_HOURS", resourceCulture);
            }
        }

        internal static string LABEL_INHIBIT_CNE_SCREEN
        {
            get
            {
                return ResourceManager.GetString("LABEL_INHIBIT_CNE_SCREEN", resourceCulture);
            }
        }

        internal static string LABEL_INHIBIT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_INHIBIT_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_INPUT_SELECTION_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_INPUT_SELECTION_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_INPUTINHIBIT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_INPUTINHIBIT_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_IP_ADDRESS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_IP_ADDRESS_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_LANGUAGESETTINGS_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_LANGUAGESETTINGS_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_LAST_USER
        {
            get
            {
                return ResourceManager.GetString("LABEL_LAST_USER", resourceCulture);
            }
        }

        internal static string LABEL_LASTCONFIGDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_LASTCONFIGDATE_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Only the label text is fetched. No key value is read or stored by this property.
        /// </summary>
        internal static string LABEL_LICENSE_KEY
        {
            get
            {
                return ResourceManager.GetString("LABEL_LICENSE_KEY", resourceCulture);
            }
        }

        internal static string LABEL_LOCALHMI_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_LOCALHMI_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_LTEL_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_LTEL_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MASTER_CCB
        {
            get
            {
                return ResourceManager.GetString("LABEL_MASTER_CCB", resourceCulture);
            }
        }

        internal static string LABEL_MAXY_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MAXY_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MINUTES
        {
            get
            {
                return ResourceManager.GetString("LABEL_MINUTES", resourceCulture);
            }
        }

        internal static string LABEL_MINY_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MINY_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODBUSSETTING_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODBUSSETTING_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODBUSUPDATE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODBUSUPDATE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODBUSVERSION_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODBUSVERSION_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Apart from the key, this getter has the same form as every other one. Changing how
        /// lookups work would mean editing each getter, since no shared helper is called.
        /// </summary>
        internal static string LABEL_MODIFIED_VOTECOUNT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODIFIED_VOTECOUNT", resourceCulture);
            }
        }

        internal static string LABEL_MODULECHANNELID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULECHANNELID_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODULECHANNELID_TEXT_HDR
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULECHANNELID_TEXT_HDR", resourceCulture);
            }
        }

        internal static string LABEL_MODULEID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULEID_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODULELOCATION_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULELOCATION_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODULETYPE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULETYPE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_MODULEUDID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_MODULEUDID_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// The NEW and OLD module type and identifier labels are four separate entries, so a
        /// before-and-after display needs four lookups.
        /// </summary>
        internal static string LABEL_NEWMODULETYPE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_NEWMODULETYPE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_NEWMODULEUDID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_NEWMODULEUDID_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// Only label text is returned, and no password passes through this property or
        /// LABEL_OLDPASSWORD_TEXT.
        /// </summary>
        internal static string LABEL_NEWPASSWORD_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_NEWPASSWORD_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_NEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_NEXT", resourceCulture);
            }
        }

        internal static string LABEL_OLDMODULETYPE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_OLDMODULETYPE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_OLDMODULEUDID_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_OLDMODULEUDID_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_OLDPASSWORD_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_OLDPASSWORD_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_OUTPUTINHIBIT_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_OUTPUTINHIBIT_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_PANELCONFING_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_PANELCONFING_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_PARAMETER_NAME
        {
            get
            {
                return ResourceManager.GetString("LABEL_PARAMETER_NAME", resourceCulture);
            }
        }

        internal static string LABEL_PARAMETER_VALUE
        {
            get
            {
                return ResourceManager.GetString("LABEL_PARAMETER_VALUE", resourceCulture);
            }
        }

        internal static string LABEL_PARITY_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_PARITY_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_PASSPHRASE_MESSAGE and LABEL_PASSPHRASE_TEXT are separate entries. Reading either
        /// handles no passphrase value, only the stored text.
        /// </summary>
        internal static string LABEL_PASSPHRASE_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("LABEL_PASSPHRASE_MESSAGE", resourceCulture);
            }
        }

        internal static string LABEL_PASSPHRASE_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_PASSPHRASE_TEXT", resourceCulture);
            }
        }

        internal static string LABEL_PASSWORD_TEXT
        {
            get
            {
                return ResourceManager.GetString("LABEL_PASSWORD_TEXT", resourceCulture);
            }
        }

        /// <summary>
        /// LABEL_PREVIOUS and LABEL_NEXT are independent lookups. If only one has a translation in
        /// the current culture, the pair can appear in two languages, the other falling back to the
        /// neutral text.
        /// </summary>
        internal static string LABEL_PREVIOUS
        {
            get
            {
                return ResourceManager.GetString("LABEL_PREVIOUS", resourceCulture);
            }
        }
    }
}
