namespace Link.Cob.NonSafe.Resources {
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    internal partial class StringResource {
        
        /// <summary>
        ///   Looks up a localized string similar to License Status.
        /// </summary>
        internal static string TEXT_LICENSE_STATUS {
            // Each accessor reads by a literal key, so the quoted string must match the .resx
            // entry, not the property name. If a key is renamed without its entry,
            // ResourceManager.GetString returns null, not an exception. Nothing is cached here, so
            // each read does a new lookup.
            get {
                return ResourceManager.GetString("TEXT_LICENSE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid.
        /// </summary>
        internal static string TEXT_VALID {
            // The text is localized, so it is only for display. Comparing it against a fixed
            // English word works only in cultures that keep that spelling.
            get {
                return ResourceManager.GetString("TEXT_VALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purpose of System.
        /// </summary>
        internal static string TEXTBOX_PURPOSEOFSYSTEM_TEXT {
            get {
                return ResourceManager.GetString("TEXTBOX_PURPOSEOFSYSTEM_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Center Contact.
        /// </summary>
        internal static string TEXTBOX_SCCONTACT_TEXT {
            get {
                return ResourceManager.GetString("TEXTBOX_SCCONTACT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Engineer Contact.
        /// </summary>
        internal static string TEXTBOX_SECONTACT_TEXT {
            get {
                return ResourceManager.GetString("TEXTBOX_SECONTACT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Center.
        /// </summary>
        internal static string TEXTBOX_SERVICECENTER_TEXT {
            get {
                return ResourceManager.GetString("TEXTBOX_SERVICECENTER_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Engineer.
        /// </summary>
        internal static string TEXTBOX_SERVICEENGG_TEXT {
            get {
                return ResourceManager.GetString("TEXTBOX_SERVICEENGG_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should be in the range of (1 to 3).
        /// </summary>
        internal static string THRESHOLD_ALARM1_LEVEL_VALUE_RANGE_ERROR {
            // The 1 to 3 range is fixed wording and does not read any limit. If the accepted range
            // changes, this text must be edited in every culture file.
            get {
                return ResourceManager.GetString("THRESHOLD_ALARM1_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Value should be in the range of (1 to 3).
        /// </summary>
        internal static string THRESHOLD_ALARM2_LEVEL_VALUE_RANGE_ERROR {
            // This key is kept apart from the ALARM1 and ALARM3 keys even though the wording
            // nearly matches, so each culture can word the three alarms differently. Editing one
            // does not touch the others.
            get {
                return ResourceManager.GetString("THRESHOLD_ALARM2_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should be in the range of (1 to 3).
        /// </summary>
        internal static string THRESHOLD_ALARM3_LEVEL_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("THRESHOLD_ALARM3_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Level.
        /// </summary>
        internal static string THRESHOLD_ALARMLEVEL_TEXT {
            get {
                return ResourceManager.GetString("THRESHOLD_ALARMLEVEL_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold(Alarm Only).
        /// </summary>
        internal static string THRESHOLD_ALARMS_ONLY {
            get {
                return ResourceManager.GetString("THRESHOLD_ALARMS_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should be in the range of (0 to 100).
        /// </summary>
        internal static string THRESHOLD_HYSTERESIS_VALUE_RANGE_ERROR {
            // The 0 to 100 range is fixed wording and is not tied to any limit in code. A change
            // to the accepted hysteresis range needs a matching text change in every culture.
            get {
                return ResourceManager.GetString("THRESHOLD_HYSTERESIS_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Date.
        /// </summary>
        internal static string TIMEBOX_SELECT_DATE {
            get {
                return ResourceManager.GetString("TIMEBOX_SELECT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trend Configuration.
        /// </summary>
        internal static string TREND_CONFIG_SCREEN_NAME {
            get {
                return ResourceManager.GetString("TREND_CONFIG_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trend.
        /// </summary>
        internal static string TREND_SCREEN_NAME {
            get {
                return ResourceManager.GetString("TREND_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drawing trend...Please wait.
        /// </summary>
        internal static string TRENDING_TRENDCONTROL_DRAWING_WAIT_MSG {
            get {
                return ResourceManager.GetString("TRENDING_TRENDCONTROL_DRAWING_WAIT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fetching trend data...Please wait.
        /// </summary>
        internal static string TRENDING_TRENDCONTROL_FETCH_WAIT_MSG {
            get {
                return ResourceManager.GetString("TRENDING_TRENDCONTROL_FETCH_WAIT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to True.
        /// </summary>
        internal static string TRUE {
            // The result is display text, not a boolean. bool.Parse succeeds on it only where the
            // translation still reads as the English word.
            get {
                return ResourceManager.GetString("TRUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pulse (2 second on, 2 seconds off).
        /// </summary>
        internal static string TXT_ACTION_ON_NEW_EVENT_PULSE {
            // The 2 seconds on and 2 seconds off timing is just wording here and does not drive
            // any timing. If the pulse timing changes, the text must be updated by hand.
            get {
                return ResourceManager.GetString("TXT_ACTION_ON_NEW_EVENT_PULSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steady.
        /// </summary>
        internal static string TXT_ACTION_ON_NEW_EVENT_STEADY {
            // UNTRIGGERED below returns the same wording under a separate key. Changing this entry
            // does not change that one.
            get {
                return ResourceManager.GetString("TXT_ACTION_ON_NEW_EVENT_STEADY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string TXT_DATE {
            get {
                return ResourceManager.GetString("TXT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string TXT_SELECT {
            get {
                return ResourceManager.GetString("TXT_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string TXT_TIME {
            get {
                return ResourceManager.GetString("TXT_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit.
        /// </summary>
        internal static string UNIT {
            // UNIT_NAME holds the same wording under its own key. The two can drift apart if only
            // one is edited.
            get {
                return ResourceManager.GetString("UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hr:Min.
        /// </summary>
        internal static string UNIT_HOUR_MINUTE {
            get {
                return ResourceManager.GetString("UNIT_HOUR_MINUTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mA.
        /// </summary>
        internal static string UNIT_MA {
            // Unit symbols are stored per culture. A translator can change them, so code must not
            // parse or compare against this text.
            get {
                return ResourceManager.GetString("UNIT_MA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min(s).
        /// </summary>
        internal static string UNIT_MINUTE {
            get {
                return ResourceManager.GetString("UNIT_MINUTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min:Sec.
        /// </summary>
        internal static string UNIT_MINUTE_SECOND {
            get {
                return ResourceManager.GetString("UNIT_MINUTE_SECOND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mV.
        /// </summary>
        internal static string UNIT_MV {
            get {
                return ResourceManager.GetString("UNIT_MV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit.
        /// </summary>
        internal static string UNIT_NAME {
            get {
                return ResourceManager.GetString("UNIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sec(s).
        /// </summary>
        internal static string UNIT_SECOND {
            get {
                return ResourceManager.GetString("UNIT_SECOND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupervised.
        /// </summary>
        internal static string UNSUPERVISED {
            get {
                return ResourceManager.GetString("UNSUPERVISED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Steady.
        /// </summary>
        internal static string UNTRIGGERED {
            // The wording matches TXT_ACTION_ON_NEW_EVENT_STEADY but the key is independent.
            // Translations must update both to keep them in step.
            get {
                return ResourceManager.GetString("UNTRIGGERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware Component to be updated with Welrinia_v1.5.4_2.cab file:
        ///- CCB A socket.
        ///- Ex-Bus Power Module.
        ///
        ///.
        /// </summary>
        internal static string UPDATE_COMPONENT_CCB {
            // The package file name and component list are written into the text across several
            // lines. Shipping a different package means editing this entry in every culture.
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local HMI.
        /// </summary>
        internal static string UPDATE_COMPONENT_LOCALHMI {
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_LOCALHMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus TCP Interface.
        /// </summary>
        internal static string UPDATE_COMPONENT_MODBUS {
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_MODBUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Catalogue.
        /// </summary>
        internal static string UPDATE_COMPONENT_SENSORCATALOG {
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_SENSORCATALOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Server.
        /// </summary>
        internal static string UPDATE_COMPONENT_WEBSERVER {
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_WEBSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WINCE.
        /// </summary>
        internal static string UPDATE_COMPONENT_WINCE {
            get {
                return ResourceManager.GetString("UPDATE_COMPONENT_WINCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Altair M-Series NK image would reset all settings, backup current configuration before upgrade.
        ///Do you want to proceed?.
        /// </summary>
        internal static string UPGRADE_NK_SETTING_RESET_MSG {
            // This is a multi-line prompt that ends in a question. The line break is part of the
            // stored value, so any control showing it must allow more than one line.
            get {
                return ResourceManager.GetString("UPGRADE_NK_SETTING_RESET_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB drive missing
        ///Please insert usb drive with COB update packages and try again.
        /// </summary>
        internal static string USB_DRIVE_MISSING {
            get {
                return ResourceManager.GetString("USB_DRIVE_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Deleted successfully.
        /// </summary>
        internal static string USER_DELETE_SUCCESS {
            get {
                return ResourceManager.GetString("USER_DELETE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string USER_ROLE_0 {
            // USER_ROLE_0 to USER_ROLE_3 are also reached by
            // StringResourseUtility.GetUserRoleStringResource, which builds "USER_ROLE_" plus the
            // role text. These keys must keep that exact prefix and digit. A role number with no
            // entry gets the fallback message instead of a name.
            get {
                return ResourceManager.GetString("USER_ROLE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator.
        /// </summary>
        internal static string USER_ROLE_1 {
            get {
                return ResourceManager.GetString("USER_ROLE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supervisor.
        /// </summary>
        internal static string USER_ROLE_2 {
            get {
                return ResourceManager.GetString("USER_ROLE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurator.
        /// </summary>
        internal static string USER_ROLE_3 {
            get {
                return ResourceManager.GetString("USER_ROLE_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verification successful. Username: \n\t{0}, \n\tRole : {1}.
        /// </summary>
        internal static string USER_VERIFICATION_SUCCESS_MESSAGE {
            // The text holds {0} and {1}, so it must go through string.Format with at least two
            // arguments. With fewer, string.Format throws FormatException.
            get {
                return ResourceManager.GetString("USER_VERIFICATION_SUCCESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifying.....!.
        /// </summary>
        internal static string VERIFYIING {
            // The key keeps the spelling VERIFYIING. Any lookup by literal name must use it
            // exactly as written.
            get {
                return ResourceManager.GetString("VERIFYIING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Config.
        /// </summary>
        internal static string VIEW_CONFIG {
            get {
                return ResourceManager.GetString("VIEW_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Configuration.
        /// </summary>
        internal static string VIEW_CONFIGSCREEN_NAME {
            get {
                return ResourceManager.GetString("VIEW_CONFIGSCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Only.
        /// </summary>
        internal static string VIEW_ONLY {
            get {
                return ResourceManager.GetString("VIEW_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Occurred while loading Vote Count.
        /// </summary>
        internal static string VOTE_COUNT_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("VOTE_COUNT_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Measurement Channel is not available for Main Relay!.
        /// </summary>
        internal static string VOTE_COUNT_SELECTION_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("VOTE_COUNT_SELECTION_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atleast one VoteCount needs to be selected for Main Relay!.
        /// </summary>
        internal static string VOTE_COUNT_ZERO_SELECTION_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("VOTE_COUNT_ZERO_SELECTION_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string WARNING {
            get {
                return ResourceManager.GetString("WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action will delete all the configuration, Would you like to continue?.
        /// </summary>
        internal static string WARNING_DELETE_CONFIG {
            get {
                return ResourceManager.GetString("WARNING_DELETE_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Session For Selected Username exists.
        /// Would you like to overwrite?.
        /// </summary>
        internal static string WARNING_KILL_SESSION {
            // The line break sits inside the stored value. The message box showing it must allow
            // wrapping.
            get {
                return ResourceManager.GetString("WARNING_KILL_SESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Username Session cannot be overwritten.
        ///Add Another Password.
        /// </summary>
        internal static string WARNING_KILL_SESSION_CANNOT_DONE {
            get {
                return ResourceManager.GetString("WARNING_KILL_SESSION_CANNOT_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning! Sensor not available for the Value.The value cannot be changed.
        /// </summary>
        internal static string WARNING_MESSAGE_OVERRANGE {
            // WARNING_MESSAGE_UNDERRANGE carries the same wording under a separate key. Over-range
            // and under-range can be worded differently only by editing each entry.
            get {
                return ResourceManager.GetString("WARNING_MESSAGE_OVERRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning! Sensor not available for the Value.The value cannot be changed.
        /// </summary>
        internal static string WARNING_MESSAGE_UNDERRANGE {
            get {
                return ResourceManager.GetString("WARNING_MESSAGE_UNDERRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web SERVER Activation.
        /// </summary>
        internal static string WEBSERVER_ACTIVATION {
            get {
                return ResourceManager.GetString("WEBSERVER_ACTIVATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to extract ZIP archive.
        /// </summary>
        internal static string WEBSERVER_CAB_EXTRACT_FAILED {
            get {
                return ResourceManager.GetString("WEBSERVER_CAB_EXTRACT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atleast one CAB file required to update OpenSSL Certificate!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_CAB_MISSING_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_CAB_MISSING_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OpenSSL Certificate Update failed!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_FAILED_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_FAILED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decryption of the zip archive failed.. Critical Error!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_FILE_DECRYPT_FAILED_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_FILE_DECRYPT_FAILED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OpenSSL Certificate file missing in selected CAB file!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_FILE_MISSING_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_FILE_MISSING_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OpenSSL Certificate folder missing under WEBSERVER folder!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_FOLDER_MISSING_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_FOLDER_MISSING_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to remove user generated certificates?.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_REMOVE_CONFIRMATION_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_REMOVE_CONFIRMATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to remove user generated certificates!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_REMOVE_FAIL_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_REMOVE_FAIL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User generated certificates not found!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_REMOVE_NOTFOUND_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_REMOVE_NOTFOUND_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Generated Certificates.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_REMOVE_TEXT {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_REMOVE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing OpenSSL Certificate...!.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_REMOVE_WAIT_MSG {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_REMOVE_WAIT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to update the following OpenSSL Certificate?
        ///File Path: {0}.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_UPDATE_CONFIRM_MSG {
            // The text holds {0} for the file path, so it must be passed through string.Format
            // with an argument. Shown raw, the user sees the literal {0}.
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_UPDATE_CONFIRM_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update OpenSSL Certificate.
        /// </summary>
        internal static string WEBSERVER_CERTIFICATE_UPDATE_TEXT {
            get {
                return ResourceManager.GetString("WEBSERVER_CERTIFICATE_UPDATE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entered password does not match with existing password. Enter the correct old password.
        /// </summary>
        internal static string WRONG_OLD_PASSWORD {
            get {
                return ResourceManager.GetString("WRONG_OLD_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COB COMPANY SETTING.
        /// </summary>
        internal static string XML_COB_SETTING {
            get {
                return ResourceManager.GetString("XML_COB_SETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HMI SETTINGS.
        /// </summary>
        internal static string XML_HMI_SETTINGS {
            get {
                return ResourceManager.GetString("XML_HMI_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to recalibrate the clean air?.
        /// </summary>
        internal static string ZERO_CALIB_CLEAN_AIR {
            get {
                return ResourceManager.GetString("ZERO_CALIB_CLEAN_AIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Reset ongoing…..
        /// </summary>
        internal static string ZERO_CALIB_MANUAL_RESET {
            get {
                return ResourceManager.GetString("ZERO_CALIB_MANUAL_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The calibration value will be saved permanently and used for future references.
        ///Press ‘SAVE’ to retain the current sensor zero offset or ‘REJECT’ and re-initiate Zero calibration.
        /// </summary>
        internal static string ZERO_CALIB_SAVE_MSG {
            // The quoted SAVE and REJECT words are plain text and are not linked to any control
            // label here. Renaming those buttons needs a matching edit in every culture.
            get {
                return ResourceManager.GetString("ZERO_CALIB_SAVE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calibration successful!.
        /// </summary>
        internal static string ZERO_CALIB_SUCCESS {
            get {
                return ResourceManager.GetString("ZERO_CALIB_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero calibration initiated successfully.
        /// </summary>
        internal static string ZERO_CALIBRATION_INITIATED {
            get {
                return ResourceManager.GetString("ZERO_CALIBRATION_INITIATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Zero Calibration.
        /// </summary>
        internal static string ZERO_CALIBRATION_SCREEN_NAME {
            get {
                return ResourceManager.GetString("ZERO_CALIBRATION_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero Offset value out of range.
        ///Please recalibrate!!!.
        /// </summary>
        internal static string ZERO_OFFSET_VALUE_VALIDITY_ERROR {
            get {
                return ResourceManager.GetString("ZERO_OFFSET_VALUE_VALIDITY_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero Suppression value should not be greater than channel’s Measurement range.
        ///Please enter the valid value.
        /// </summary>
        internal static string ZERO_SUPRESSION_NEGATIVE {
            // This key and ZERO_SUPRESSION_POSITIVE hold near-identical wording under independent
            // keys. Translators must keep both in step.
            get {
                return ResourceManager.GetString("ZERO_SUPRESSION_NEGATIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Zero Suppression value should not be greater than channel’s Measurement range.
        ///Please enter the valid value.
        /// </summary>
        internal static string ZERO_SUPRESSION_POSITIVE {
            get {
                return ResourceManager.GetString("ZERO_SUPRESSION_POSITIVE", resourceCulture);
            }
        }
    }
}
