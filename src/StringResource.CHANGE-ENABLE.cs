namespace Link.Cob.NonSafe.Resources {
    using System;
    
    
    internal partial class StringResource {
        
        /// <summary>
        ///   Looks up a localized string similar to New password and Old password cannot be same.
        /// </summary>
        internal static string CHANGE_NEW_AND_OLD_PWD_CANNOT_SAME_ERROR {
            // A missing key does not throw here: GetString returns null for a name found in no
            // culture. Callers that format, measure or display this text then get null instead of
            // a message. Every getter in this class follows the same pattern.
            get {
                // Each read does a fresh lookup under this key literal, so the literal must match
                // the resource file entry character for character. ResourceManager compares names
                // case-sensitively unless its IgnoreCase is set. Renaming the property leaves the
                // key as it is, while changing the literal alone makes the lookup miss.
                return ResourceManager.GetString("CHANGE_NEW_AND_OLD_PWD_CANNOT_SAME_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Password.
        /// </summary>
        internal static string CHANGE_PASSWORD {
            get {
                // When resourceCulture is null the lookup uses the current UI culture of the
                // calling thread. Otherwise it uses the given culture, falling back through its
                // parent cultures to the neutral resources. Changing either one changes the text
                // returned on the next read, since nothing is cached in this property.
                return ResourceManager.GetString("CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the password as address mismatch.
        /// </summary>
        internal static string CHANGE_PWD_FAIL {
            get {
                return ResourceManager.GetString("CHANGE_PWD_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password fields cannot be empty.
        /// </summary>
        internal static string CHANGE_PWD_FIELDS_EMPTY {
            get {
                return ResourceManager.GetString("CHANGE_PWD_FIELDS_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your password has been changed.
        /// </summary>
        internal static string CHANGE_PWD_SUCCESS {
            get {
                return ResourceManager.GetString("CHANGE_PWD_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New password and confirm password did not match.
        /// </summary>
        internal static string CHANGE_PWDS_MISMATCH {
            get {
                return ResourceManager.GetString("CHANGE_PWDS_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe name.
        /// </summary>
        internal static string CHANNEL {
            get {
                // The key and the displayed text use different words. Callers select this string
                // by the key, so the wording can change in the resource file without touching
                // code.
                return ResourceManager.GetString("CHANNEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe I.D..
        /// </summary>
        internal static string CHANNEL_ID {
            get {
                return ResourceManager.GetString("CHANNEL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe location.
        /// </summary>
        internal static string CHANNEL_LOCATION_TAG {
            get {
                return ResourceManager.GetString("CHANNEL_LOCATION_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This channel has been removed, please check both input and output for any changes that may impact your existing configuration.
        /// </summary>
        internal static string CHANNEL_REMOVE_SUCCESSFULL {
            get {
                // The key is matched exactly as spelled here, including the doubled final letter.
                // Changing the literal or the resource entry on its own breaks the lookup, so both
                // must change together.
                return ResourceManager.GetString("CHANNEL_REMOVE_SUCCESSFULL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Master.
        /// </summary>
        internal static string CNE_TYPE_RADIO_TEXT_MASTER {
            get {
                return ResourceManager.GetString("CNE_TYPE_RADIO_TEXT_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Node.
        /// </summary>
        internal static string CNE_TYPE_RADIO_TEXT_NORMAL {
            get {
                return ResourceManager.GetString("CNE_TYPE_RADIO_TEXT_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Cannot load corrupted configuration file.
        /// </summary>
        internal static string COB_CONFIG_CORRUPT {
            get {
                return ResourceManager.GetString("COB_CONFIG_CORRUPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to COB Configurations.
        /// </summary>
        internal static string COB_CONFIG_SCREEN_NAME {
            get {
                return ResourceManager.GetString("COB_CONFIG_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to COB Firmware CAB file is corrupted.
        /// </summary>
        internal static string COB_FW_CAB_CORRUPT {
            get {
                return ResourceManager.GetString("COB_FW_CAB_CORRUPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Mentioned COB firmware version cannot be uploaded.
        /// </summary>
        internal static string COB_FW_EXTRACT_FAILED {
            get {
                return ResourceManager.GetString("COB_FW_EXTRACT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Upgrade is successful. Please Reboot LINKCNE and LINKSAFE COB.
        /// </summary>
        internal static string COB_FW_UPGRADE_REBOOT_CONFIRM {
            get {
                return ResourceManager.GetString("COB_FW_UPGRADE_REBOOT_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Username.
        /// </summary>
        internal static string COL_USERNAME_TEXT {
            get {
                return ResourceManager.GetString("COL_USERNAME_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Error Counter.
        /// </summary>
        internal static string COLUMN_ERRORCOUNTER_TEXT {
            get {
                return ResourceManager.GetString("COLUMN_ERRORCOUNTER_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Firmware Version.
        /// </summary>
        internal static string COLUMN_FIRMWAREVERSION_TEXT {
            get {
                return ResourceManager.GetString("COLUMN_FIRMWAREVERSION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to COB.
        /// </summary>
        internal static string COLUMN_MODULE_TEXT {
            get {
                return ResourceManager.GetString("COLUMN_MODULE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Module.
        /// </summary>
        internal static string COLUMN_MODULE_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_MODULE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Status.
        /// </summary>
        internal static string COLUMN_STATUS_TEXT {
            get {
                return ResourceManager.GetString("COLUMN_STATUS_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Please enable LOCAL output PSU.
        /// </summary>
        internal static string COMMISSION_LOCAL_PSU {
            get {
                return ResourceManager.GetString("COMMISSION_LOCAL_PSU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Failed to Connect with LINKSAFE COB.
        ///Reconnect LINKSAFE COB and Launch LINKCNE again.
        /// </summary>
        internal static string COMMUNICATION_ERROR_BOX_MESSAGE {
            // The resource value spans two lines, so the returned string contains a line break
            // between the two sentences. Code that places it in a single-line control shows both
            // lines only if that control allows wrapping or multiple lines.
            get {
                return ResourceManager.GetString("COMMUNICATION_ERROR_BOX_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Failed to Connect with COBINET.
        ///Reconnect and Login again.
        /// </summary>
        internal static string COMMUNICATION_ERROR_BOX_MESSAGE_TEMP {
            // Like the message above, this value holds a line break between its two sentences.
            // Changing one of these two texts does not change the other, because they are separate
            // entries.
            get {
                return ResourceManager.GetString("COMMUNICATION_ERROR_BOX_MESSAGE_TEMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Current Version.
        /// </summary>
        internal static string COMPONENT_CURRENT_VERSION {
            get {
                return ResourceManager.GetString("COMPONENT_CURRENT_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Component.
        /// </summary>
        internal static string COMPONENT_NAME {
            get {
                return ResourceManager.GetString("COMPONENT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to New Version.
        /// </summary>
        internal static string COMPONENT_NEW_VERSION {
            get {
                return ResourceManager.GetString("COMPONENT_NEW_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Component Upgrade.
        /// </summary>
        internal static string COMPONENT_UPGRADESCREEN_TEXT {
            get {
                return ResourceManager.GetString("COMPONENT_UPGRADESCREEN_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Configuration backup was successful.
        /// </summary>
        internal static string CONFIG_BACK_SUCCESS_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_BACK_SUCCESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Transfer to Removable Drive Failed. Please try again or use a different external drive..
        /// </summary>
        internal static string CONFIG_BACKUP_FAIL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_BACKUP_FAIL_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The selected file is an invalid configuration file.
        ///Please select a valid configuration file..
        /// </summary>
        internal static string CONFIG_FILE_INVALID_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_FILE_INVALID_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to No configuration list available.
        /// </summary>
        internal static string CONFIG_FILE_NOT_FOUND_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_FILE_NOT_FOUND_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Cannot Save Configurations.
        ///Please check remaining space in computer..
        /// </summary>
        internal static string CONFIG_FILE_SAVE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_FILE_SAVE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Transfer to COB Failed. Please try again or use a different COB configuration file..
        /// </summary>
        internal static string CONFIG_LOAD_FAIL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_LOAD_FAIL_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Configuration load was successful.
        /// </summary>
        internal static string CONFIG_LOAD_SUCCESS_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_LOAD_SUCCESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Transfer to Computer Failed. Please try again or use a different configuration file..
        /// </summary>
        internal static string CONFIG_RESTORE_FAIL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIG_RESTORE_FAIL_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Configuration backup failed.
        ///Please try again.
        /// </summary>
        internal static string CONFIGURATION_BACKUP_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("CONFIGURATION_BACKUP_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Backing up configuration (14 seconds).
        ///Please wait ....
        /// </summary>
        internal static string CONFIGURATION_BACKUP_PROGRESS_MESSAGE {
            // The number of seconds is fixed text inside the resource. Nothing in this getter
            // measures, waits or enforces that duration, so changing a real wait elsewhere does
            // not update this message.
            get {
                return ResourceManager.GetString("CONFIGURATION_BACKUP_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Restoring configuration (10 seconds).
        ///Please wait ....
        /// </summary>
        internal static string CONFIGURATION_RESTORE_PROGRESS_MESSAGE {
            // As with the backup message, the stated duration is literal text and is not computed
            // from any timing value.
            get {
                return ResourceManager.GetString("CONFIGURATION_RESTORE_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Configuration Status.
        /// </summary>
        internal static string CONFIGURATION_STATUS {
            get {
                return ResourceManager.GetString("CONFIGURATION_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Blank Channel.
        /// </summary>
        internal static string CONFIGURE_BLANK_CHANNEL {
            get {
                return ResourceManager.GetString("CONFIGURE_BLANK_CHANNEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Custom Type.
        /// </summary>
        internal static string CONFIGURE_CUSTOM_SENSOR {
            get {
                return ResourceManager.GetString("CONFIGURE_CUSTOM_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Port.
        /// </summary>
        internal static string CONFIGURE_PORT {
            get {
                return ResourceManager.GetString("CONFIGURE_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Remove Account?.
        /// </summary>
        internal static string CONFIRM_USER_REMOVAL {
            get {
                return ResourceManager.GetString("CONFIRM_USER_REMOVAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Current Value.
        /// </summary>
        internal static string CURRENT_VALUE {
            get {
                return ResourceManager.GetString("CURRENT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enter Your Name.
        /// </summary>
        internal static string CUST_NAME {
            get {
                return ResourceManager.GetString("CUST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enter Your Site.
        /// </summary>
        internal static string CUST_SITE {
            get {
                return ResourceManager.GetString("CUST_SITE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enter Custom Channel ID(0-65535).
        /// </summary>
        internal static string CUSTOM_CHANNEL_ID {
            get {
                // The range in this prompt is plain text. The getter checks no value, so any check
                // of the entered channel ID lives outside this property and does not follow from
                // editing the text.
                return ResourceManager.GetString("CUSTOM_CHANNEL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Custom Fault.
        /// </summary>
        internal static string CUSTOM_FAULT {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOM_FAULT_1_DEFINITION {
            get {
                // The five custom fault groups share the same summarized texts under numbered
                // keys. Each number is its own entry, so a change to one group's wording does not
                // reach the others.
                return ResourceManager.GetString("CUSTOM_FAULT_1_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string CUSTOM_FAULT_1_ENABLE {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_1_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOM_FAULT_1_LATCH {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_1_LATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Max Level.
        /// </summary>
        internal static string CUSTOM_FAULT_1_LEVEL_MAX {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_1_LEVEL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Min Level.
        /// </summary>
        internal static string CUSTOM_FAULT_1_LEVEL_MIN {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_1_LEVEL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string CUSTOM_FAULT_1_NAME {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOM_FAULT_2_DEFINITION {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string CUSTOM_FAULT_2_ENABLE {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOM_FAULT_2_LATCH {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_LATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Max Level.
        /// </summary>
        internal static string CUSTOM_FAULT_2_LEVEL_MAX {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_LEVEL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Min Level.
        /// </summary>
        internal static string CUSTOM_FAULT_2_LEVEL_MIN {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_LEVEL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string CUSTOM_FAULT_2_NAME {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOM_FAULT_3_DEFINITION {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string CUSTOM_FAULT_3_ENABLE {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOM_FAULT_3_LATCH {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_LATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Max Level.
        /// </summary>
        internal static string CUSTOM_FAULT_3_LEVEL_MAX {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_LEVEL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Min Level.
        /// </summary>
        internal static string CUSTOM_FAULT_3_LEVEL_MIN {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_LEVEL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string CUSTOM_FAULT_3_NAME {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOM_FAULT_4_DEFINITION {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string CUSTOM_FAULT_4_ENABLE {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOM_FAULT_4_LATCH {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_LATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Max Level.
        /// </summary>
        internal static string CUSTOM_FAULT_4_LEVEL_MAX {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_LEVEL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Min Level.
        /// </summary>
        internal static string CUSTOM_FAULT_4_LEVEL_MIN {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_LEVEL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string CUSTOM_FAULT_4_NAME {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_4_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOM_FAULT_5_DEFINITION {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string CUSTOM_FAULT_5_ENABLE {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOM_FAULT_5_LATCH {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_LATCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Max Level.
        /// </summary>
        internal static string CUSTOM_FAULT_5_LEVEL_MAX {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_LEVEL_MAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Min Level.
        /// </summary>
        internal static string CUSTOM_FAULT_5_LEVEL_MIN {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_LEVEL_MIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string CUSTOM_FAULT_5_NAME {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_5_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Custom Fault cannot be cleared.
        /// </summary>
        internal static string CUSTOM_FAULT_CLEARED {
            get {
                return ResourceManager.GetString("CUSTOM_FAULT_CLEARED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input value in the Maximum range (0‐100).
        /// </summary>
        internal static string CUSTOM_FAULT_LIMIT_MAX_VALUE_RANGE_ERROR {
            get {
                // The range appears only in the message text. This property returns the text and
                // validates nothing.
                return ResourceManager.GetString("CUSTOM_FAULT_LIMIT_MAX_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input value in the Minimum range (0‐100).
        /// </summary>
        internal static string CUSTOM_FAULT_LIMIT_MIN_VALUE_RANGE_ERROR {
            get {
                // The range appears only in the message text, as it does for the maximum message
                // above. This property validates nothing.
                return ResourceManager.GetString("CUSTOM_FAULT_LIMIT_MIN_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input value in the range (0‐70).
        /// </summary>
        internal static string CUSTOM_FAULT_RANGE_ERROR {
            get {
                // This range differs from the two limit messages above. Each text is independent,
                // and nothing here ties any of them to a checked bound.
                return ResourceManager.GetString("CUSTOM_FAULT_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Definition.
        /// </summary>
        internal static string CUSTOMFAULT1_DEFINITION_TEXT {
            get {
                // This text matches CUSTOM_FAULT_1_DEFINITION but lives under a different key.
                // Editing either entry leaves the other as it was.
                return ResourceManager.GetString("CUSTOMFAULT1_DEFINITION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Latch.
        /// </summary>
        internal static string CUSTOMFAULT1_LATCH_TEXT {
            get {
                return ResourceManager.GetString("CUSTOMFAULT1_LATCH_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Minimum and Maximum.
        /// </summary>
        internal static string CUSTOMFAULT1_LIMIT_TEXT {
            get {
                // All five numbered limit texts read the same but are separate entries. Each is
                // looked up under its own number.
                return ResourceManager.GetString("CUSTOMFAULT1_LIMIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Minimum and Maximum.
        /// </summary>
        internal static string CUSTOMFAULT2_LIMIT_TEXT {
            get {
                return ResourceManager.GetString("CUSTOMFAULT2_LIMIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Minimum and Maximum.
        /// </summary>
        internal static string CUSTOMFAULT3_LIMIT_TEXT {
            get {
                return ResourceManager.GetString("CUSTOMFAULT3_LIMIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Minimum and Maximum.
        /// </summary>
        internal static string CUSTOMFAULT4_LIMIT_TEXT {
            get {
                return ResourceManager.GetString("CUSTOMFAULT4_LIMIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Minimum and Maximum.
        /// </summary>
        internal static string CUSTOMFAULT5_LIMIT_TEXT {
            get {
                return ResourceManager.GetString("CUSTOMFAULT5_LIMIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Acknowledge Request.
        /// </summary>
        internal static string DATAGRID_ACTION_ACKNOWLEDGE {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_ACKNOWLEDGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : CHANNEL ENERGIZED.
        /// </summary>
        internal static string DATAGRID_ACTION_ACKNOWLEDGE_FAIL_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_ACKNOWLEDGE_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Acknowledge Request.
        /// </summary>
        internal static string DATAGRID_ACTION_ACKNOWLEDGE_SUCCESS_MSG {
            get {
                // The summarized text equals that of DATAGRID_ACTION_ACKNOWLEDGE, yet the two keys
                // are looked up independently and can diverge per culture.
                return ResourceManager.GetString("DATAGRID_ACTION_ACKNOWLEDGE_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Calibrate Request.
        /// </summary>
        internal static string DATAGRID_ACTION_CALIBRATE {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_CALIBRATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Channel Detail Request.
        /// </summary>
        internal static string DATAGRID_ACTION_CHANNELDETAIL {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_CHANNELDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Clear Inhibit Request.
        /// </summary>
        internal static string DATAGRID_ACTION_CLEAR_INHIBIT {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_CLEAR_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : Channel not in Inhibit State.
        /// </summary>
        internal static string DATAGRID_ACTION_CLEAR_INHIBIT_FAIL_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_CLEAR_INHIBIT_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Clear Inhibit Request.
        /// </summary>
        internal static string DATAGRID_ACTION_CLEAR_INHIBIT_SUCCESS_MSG {
            get {
                // The summarized text equals that of DATAGRID_ACTION_CLEAR_INHIBIT under a
                // separate key. Editing one does not change the other.
                return ResourceManager.GetString("DATAGRID_ACTION_CLEAR_INHIBIT_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Unforce .
        /// </summary>
        internal static string DATAGRID_ACTION_CLERA_INHIBIT {
            get {
                // This key is matched as spelled and is a different entry from
                // DATAGRID_ACTION_CLEAR_INHIBIT, with different summarized text. Merging or
                // renaming one of the two changes which text the callers of each receive.
                return ResourceManager.GetString("DATAGRID_ACTION_CLERA_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Force .
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE {
            get {
                // As summarized, the value ends with a space before the period of the summary
                // sentence. GetString returns it untrimmed, so any text a caller appends follows
                // after that space.
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Force Channel To Deactive State Request.
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_DEACTIVE {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_DEACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : CHANNEL NOT IN ERROR STATE.
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_DEACTIVE_FAIL_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_DEACTIVE_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Force State .
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_FAIL_MSG {
            get {
                // As summarized, the value ends with a space, which is returned untrimmed.
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Force State Request.
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_STATE {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Force Value .
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_SUCCESS_MSG {
            get {
                // As summarized, the value ends with a space, which is returned untrimmed. The key
                // says success while the text names a value; the key is still what the lookup
                // uses.
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Force State Request.
        /// </summary>
        internal static string DATAGRID_ACTION_FORCE_VALUE {
            get {
                // The summarized text is the same as that of DATAGRID_ACTION_FORCE_STATE. They
                // remain separate entries, so a translation or edit of one leaves the other
                // unchanged.
                return ResourceManager.GetString("DATAGRID_ACTION_FORCE_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Inhibit .
        /// </summary>
        internal static string DATAGRID_ACTION_INHIBIT {
            get {
                // As summarized, the value ends with a space, and GetString does not trim it.
                // Removing the space in the resource file changes how any appended text reads.
                return ResourceManager.GetString("DATAGRID_ACTION_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : CHANNEL ENERGIZED.
        /// </summary>
        internal static string DATAGRID_ACTION_INHIBIT_FAIL_MSG {
            get {
                // The same text is also stored under DATAGRID_ACTION_ACKNOWLEDGE_FAIL_MSG. The two
                // are independent entries, so a wording change has to be made in both to stay
                // consistent.
                return ResourceManager.GetString("DATAGRID_ACTION_INHIBIT_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Inhibit Request.
        /// </summary>
        internal static string DATAGRID_ACTION_INHIBIT_SUCCESS_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_INHIBIT_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Output Channel Detail Request.
        /// </summary>
        internal static string DATAGRID_ACTION_OUTPUTCHANNELDETAIL {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_OUTPUTCHANNELDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Reset Request.
        /// </summary>
        internal static string DATAGRID_ACTION_RESET {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : WARNING ACTIVE ALARM TRIPPED.
        /// </summary>
        internal static string DATAGRID_ACTION_RESET_FAIL_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_RESET_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Reset Request.
        /// </summary>
        internal static string DATAGRID_ACTION_RESET_SUCCESS_MSG {
            get {
                // The summarized text equals that of DATAGRID_ACTION_RESET under a separate key.
                // Each is translated on its own.
                return ResourceManager.GetString("DATAGRID_ACTION_RESET_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Signal Request.
        /// </summary>
        internal static string DATAGRID_ACTION_SIGNAL {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_SIGNAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type Trending Request.
        /// </summary>
        internal static string DATAGRID_ACTION_TRENDING {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_TRENDING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Unforce .
        /// </summary>
        internal static string DATAGRID_ACTION_UNFORCE {
            get {
                // As summarized, the value ends with a space, which is returned as is. This text
                // matches the one under DATAGRID_ACTION_CLERA_INHIBIT, but the two are separate
                // entries.
                return ResourceManager.GetString("DATAGRID_ACTION_UNFORCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to OPERATION REJECTED DUE TO : CHANNEL NOT IN FORCE STATE.
        /// </summary>
        internal static string DATAGRID_ACTION_UNFORCE_FAIL_MSG {
            get {
                return ResourceManager.GetString("DATAGRID_ACTION_UNFORCE_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Probe I.D..
        /// </summary>
        internal static string DATAGRID_CHANNEL_ID {
            get {
                return ResourceManager.GetString("DATAGRID_CHANNEL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DATETIME.
        /// </summary>
        internal static string DATAGRID_COLUMNS_DATETIME {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_DATETIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to PSU : REASON.
        /// </summary>
        internal static string DATAGRID_COLUMNS_DATETIME_LOCATION {
            get {
                // This value and DATAGRID_COLUMNS_LOCATION1 begin with the same words but are
                // separate entries. Editing the shared part in one leaves the other unchanged.
                return ResourceManager.GetString("DATAGRID_COLUMNS_DATETIME_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Log.
        /// </summary>
        internal static string DATAGRID_COLUMNS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event Type.
        /// </summary>
        internal static string DATAGRID_COLUMNS_EVENTCATAGORY {
            get {
                // The key is matched exactly as spelled here. The resource file entry must carry
                // the same spelling or the getter returns null.
                return ResourceManager.GetString("DATAGRID_COLUMNS_EVENTCATAGORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Probe
        /// I.D..
        /// </summary>
        internal static string DATAGRID_COLUMNS_ID {
            get {
                // The summarized value puts a line break between the two words. It is therefore a
                // different string from DATAGRID_CHANNEL_ID, whose value stays on one line, and
                // the two cannot be swapped without changing the layout wherever they are shown.
                return ResourceManager.GetString("DATAGRID_COLUMNS_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to COB.
        /// </summary>
        internal static string DATAGRID_COLUMNS_LOCATION {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Gas.
        /// </summary>
        internal static string DATAGRID_COLUMNS_LOCATION_GAS_NAME {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_LOCATION_GAS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to PSU : REASON =&gt; LOCATION.
        /// </summary>
        internal static string DATAGRID_COLUMNS_LOCATION1 {
            get {
                // The summary escapes the greater-than sign for XML documentation. The value
                // itself is expected to hold the plain arrow characters, so nothing here needs to
                // unescape it.
                return ResourceManager.GetString("DATAGRID_COLUMNS_LOCATION1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Location.
        /// </summary>
        internal static string DATAGRID_COLUMNS_LOCATIONTAG {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_LOCATIONTAG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Status.
        /// </summary>
        internal static string DATAGRID_COLUMNS_STATUS {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Status Values.
        /// </summary>
        internal static string DATAGRID_COLUMNS_STATUS_VALUES {
            get {
                return ResourceManager.GetString("DATAGRID_COLUMNS_STATUS_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Alarm : No alarm events are available.
        /// </summary>
        internal static string DATAGRID_FILTER_ALARM {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to All :No Events Available.
        /// </summary>
        internal static string DATAGRID_FILTER_ALL {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Fault: No fault events are available.
        /// </summary>
        internal static string DATAGRID_FILTER_FAULT {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Inhibit : No inhibit events are available.
        /// </summary>
        internal static string DATAGRID_FILTER_INHIBIT {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to No historic event available.
        /// </summary>
        internal static string DATAGRID_FILTER_NO_EVENTS_AVAILABLE {
            get {
                // The same text is also stored under DGEVTHISTORY_NO_HISTORIC_EVENT. The two keys
                // are independent, so they can drift apart if only one is edited.
                return ResourceManager.GetString("DATAGRID_FILTER_NO_EVENTS_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Select History Range..
        /// </summary>
        internal static string DATAGRID_FILTER_SELECT_HISTORY_RANGE {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_SELECT_HISTORY_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Select Filter.
        /// </summary>
        internal static string DATAGRID_FILTER_SELECTFILTER {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_SELECTFILTER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to System : No system events are available.
        /// </summary>
        internal static string DATAGRID_FILTER_SYSTEM {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Warning : No warning events are available.
        /// </summary>
        internal static string DATAGRID_FILTER_WARNING {
            get {
                return ResourceManager.GetString("DATAGRID_FILTER_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Decimal Places.
        /// </summary>
        internal static string DECIMAL_PLACES {
            get {
                return ResourceManager.GetString("DECIMAL_PLACES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input value in the range 1 or 2.
        /// </summary>
        internal static string DECIMAL_PRECISION_ERROR {
            get {
                // The allowed values are stated only in the text. This getter does not compare
                // anything against them.
                return ResourceManager.GetString("DECIMAL_PRECISION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Decommission Probe.
        /// </summary>
        internal static string DECOMMISSION_CHANNEL {
            get {
                return ResourceManager.GetString("DECOMMISSION_CHANNEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Please disable LOCAL output PSU.
        /// </summary>
        internal static string DECOMMISSION_LOCAL_PSU {
            get {
                return ResourceManager.GetString("DECOMMISSION_LOCAL_PSU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to De-Energized.
        /// </summary>
        internal static string DEENERGISED {
            get {
                return ResourceManager.GetString("DEENERGISED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string DEFAULT_FIELD_DEVICE_NAME {
            get {
                // This text matches DEFAULT_SENSOR_NAME and several custom fault name entries, but
                // each key is looked up on its own.
                return ResourceManager.GetString("DEFAULT_FIELD_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        internal static string DEFAULT_SENSOR_NAME {
            get {
                return ResourceManager.GetString("DEFAULT_SENSOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Total Concentration (%LEL).
        /// </summary>
        internal static string DEFAULT_SPAN_GAS_CONC {
            get {
                // The unit in parentheses is part of the text. The getter does no unit conversion,
                // so the label only names the unit and does not control it.
                return ResourceManager.GetString("DEFAULT_SPAN_GAS_CONC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Input value in the range 1-100.
        /// </summary>
        internal static string DEFAULT_SPAN_GAS_CONC_VALUE_RANGE_ERROR {
            get {
                // The stated range is text only. The getter returns the message whether or not any
                // value is in range.
                return ResourceManager.GetString("DEFAULT_SPAN_GAS_CONC_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Default.
        /// </summary>
        internal static string DEFAULT_STATE {
            get {
                return ResourceManager.GetString("DEFAULT_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Deleting configuration (10 seconds).
        ///Please wait ....
        /// </summary>
        internal static string DELETE_CONFIGURATION_PROGRESS_MESSAGE {
            // The duration is part of the resource text only. This getter takes no argument that
            // could insert a measured time.
            get {
                return ResourceManager.GetString("DELETE_CONFIGURATION_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Unable to delete myConfiguration1.XML.
        /// </summary>
        internal static string DELETE_CONFIGURATION_SUCCESS_MESSAGE1 {
            // The file name is literal text inside the resource and carries no format placeholder.
            // The message therefore always names that one file, whatever file a caller was
            // actually handling.
            get {
                return ResourceManager.GetString("DELETE_CONFIGURATION_SUCCESS_MESSAGE1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Unable to delete myConfiguration2.XML.
        /// </summary>
        internal static string DELETE_CONFIGURATION_SUCCESS_MESSAGE2 {
            // The file name is literal text here as well, separate from the entry above. Each
            // message names only its own file.
            get {
                return ResourceManager.GetString("DELETE_CONFIGURATION_SUCCESS_MESSAGE2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Connect removable drive.
        /// </summary>
        internal static string DESTINATION_DRIVE_MISSING_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("DESTINATION_DRIVE_MISSING_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to No historic event available.
        /// </summary>
        internal static string DGEVTHISTORY_NO_HISTORIC_EVENT {
            get {
                return ResourceManager.GetString("DGEVTHISTORY_NO_HISTORIC_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to No input channel available.
        /// </summary>
        internal static string DGINPUT_NO_INPUTCHANNELS {
            get {
                return ResourceManager.GetString("DGINPUT_NO_INPUTCHANNELS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to No output channel available.
        /// </summary>
        internal static string DGOUTPUT_NO_OUTPUTCHANNELS {
            get {
                return ResourceManager.GetString("DGOUTPUT_NO_OUTPUTCHANNELS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Diagnostic: Configuration.
        /// </summary>
        internal static string DIAGNOSTIC_CONFIGURATION {
            get {
                return ResourceManager.GetString("DIAGNOSTIC_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Diagnostics: Temporary Safe.
        /// </summary>
        internal static string DIAGNOSTIC_TEMPORARY_SAFE {
            get {
                return ResourceManager.GetString("DIAGNOSTIC_TEMPORARY_SAFE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Diagnostics.
        /// </summary>
        internal static string DIAGNOSTICS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("DIAGNOSTICS_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Please select atleast one GROUP/PROBE/IND1/IND2/IND3/IND4/IND5/PSU to dim.
        /// </summary>
        internal static string DIM_REMOTE_GRP_UNSELECTED_MESSAGE {
            get {
                // The slash-separated list is literal text in the resource. It is not built from
                // any set of group names, so it does not follow changes to those groups.
                return ResourceManager.GetString("DIM_REMOTE_GRP_UNSELECTED_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Disable.
        /// </summary>
        internal static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Edit Configurations.
        /// </summary>
        internal static string EDIT_CONFIGURATION {
            get {
                return ResourceManager.GetString("EDIT_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Electrical Signal.
        /// </summary>
        internal static string ELECTRIC_SIGNAL_SCREEN_NAME {
            get {
                return ResourceManager.GetString("ELECTRIC_SIGNAL_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enable.
        /// </summary>
        internal static string ENABLE {
            get {
                return ResourceManager.GetString("ENABLE", resourceCulture);
            }
        }
    }
}
