namespace Link.Cob.NonSafe.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Primary.
        /// </summary>
        internal static string LABEL_PRIMARY_SLAVEADDRESS_TEXT {
            // Each property here reads the resource table again on every access and keeps no copy
            // of the text, so after the UI culture changes, the next read returns the text for the
            // new culture.
            get {
                // The key literal decides which entry is read, not the property name. The compiler
                // does not check it. If the key is found in neither the neutral resources nor any
                // satellite, GetString returns null rather than throwing, and the caller gets
                // null.
                return ResourceManager.GetString("LABEL_PRIMARY_SLAVEADDRESS_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Print active events.
        /// </summary>
        internal static string LABEL_PRINTACTIVEEVENTS_TEXT {
            // resourceCulture is passed on every call. While it is null, the manager resolves the
            // text for CultureInfo.CurrentUICulture of the calling thread, so two threads with
            // different UI cultures can read different text from the same property.
            get {
                return ResourceManager.GetString("LABEL_PRINTACTIVEEVENTS_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rate (atm/min).
        /// </summary>
        internal static string LABEL_RATE_TEXT {
            // If the assembly holds no resources under the manager's base name, GetString throws
            // MissingManifestResourceException instead of returning null. Renaming the .resx file
            // or its namespace makes every property in this class fail on its first read.
            get {
                // The unit is part of the translatable text, so a translation must keep the same
                // unit as the value shown beside it.
                return ResourceManager.GetString("LABEL_RATE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Measured Signal.
        /// </summary>
        internal static string LABEL_RAW_SIGNAL_TEXT {
            get {
                return ResourceManager.GetString("LABEL_RAW_SIGNAL_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Redundant (CCB).
        /// </summary>
        internal static string LABEL_REDUNDANT_CCB {
            get {
                return ResourceManager.GetString("LABEL_REDUNDANT_CCB", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Regional Setting.
        /// </summary>
        internal static string LABEL_REGIONALSETTING_TEXT {
            get {
                return ResourceManager.GetString("LABEL_REGIONALSETTING_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remote Group Type.
        /// </summary>
        internal static string LABEL_REMOTEGROUPTYPE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_REMOTEGROUPTYPE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Report_.
        /// </summary>
        internal static string LABEL_REPORT_FILE_NAME {
            // The text ends with an underscore, so anything appended follows it with no space;
            // "Report_" + "01" gives "Report_01". If the text is used in a file name, a
            // translation must avoid characters that file names reject.
            get {
                return ResourceManager.GetString("LABEL_REPORT_FILE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        internal static string LABEL_REPORT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_REPORT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Report Type.
        /// </summary>
        internal static string LABEL_REPORTTYPE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_REPORTTYPE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to ReType New Password.
        /// </summary>
        internal static string LABEL_RETYPENEWPASSWORD_TEXT {
            get {
                return ResourceManager.GetString("LABEL_RETYPENEWPASSWORD_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Re-Type Password.
        /// </summary>
        internal static string LABEL_RETYPEPASSWORD_TEXT {
            get {
                return ResourceManager.GetString("LABEL_RETYPEPASSWORD_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Role.
        /// </summary>
        internal static string LABEL_ROLE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_ROLE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service contact.
        /// </summary>
        internal static string LABEL_SCCONTACT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SCCONTACT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SD Card.
        /// </summary>
        internal static string LABEL_SDCARD_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SDCARD_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SD Card Inserted.
        /// </summary>
        internal static string LABEL_SDCARDINSERTED_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SDCARDINSERTED_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SD card remaining space.
        /// </summary>
        internal static string LABEL_SDREMAININGSPACE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SDREMAININGSPACE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SD card total space.
        /// </summary>
        internal static string LABEL_SDTOTALSPACE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SDTOTALSPACE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Secondary.
        /// </summary>
        internal static string LABEL_SECONDARY_SLAVEADDRESS_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SECONDARY_SLAVEADDRESS_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to seconds.
        /// </summary>
        internal static string LABEL_SECONDS {
            get {
                return ResourceManager.GetString("LABEL_SECONDS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string LABEL_SELECT_ALL {
            get {
                return ResourceManager.GetString("LABEL_SELECT_ALL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Language.
        /// </summary>
        internal static string LABEL_SELECTLANGUAGE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SELECTLANGUAGE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select  timezone.
        /// </summary>
        internal static string LABEL_SELECTTIMEZONE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SELECTTIMEZONE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sensor Catalogue Update.
        /// </summary>
        internal static string LABEL_SENSORCATALOGUPDATE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SENSORCATALOGUPDATE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sensor Cat Version.
        /// </summary>
        internal static string LABEL_SENSORCATVERSION_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SENSORCATVERSION_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sent Vote Count.
        /// </summary>
        internal static string LABEL_SENT_VOTECOUNT {
            get {
                return ResourceManager.GetString("LABEL_SENT_VOTECOUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please contact your authorized &lt;br&gt;service engineer or manufacturer for the correct password.
        /// </summary>
        internal static string LABEL_SERVICE_CONTACT_DETAILS {
            // The text holds a literal <br> tag. Only a control that interprets HTML turns it into
            // a line break; a plain label shows the tag as written.
            get {
                return ResourceManager.GetString("LABEL_SERVICE_CONTACT_DETAILS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service Centre.
        /// </summary>
        internal static string LABEL_SERVICECENTER_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SERVICECENTER_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service Engg.
        /// </summary>
        internal static string LABEL_SERVICEENGG_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SERVICEENGG_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Service Engg Contact.
        /// </summary>
        internal static string LABEL_SERVICEENGGCONTACT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SERVICEENGGCONTACT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Span Name.
        /// </summary>
        internal static string LABEL_SPAN_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SPAN_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        internal static string LABEL_STARTDATE_TEXT {
            // LABEL_STARTDATE_TEXT and LABEL_STARTDATE_TEXT1 carry the same default text but are
            // separate keys, so each can be translated on its own. Editing one does not change the
            // other.
            get {
                return ResourceManager.GetString("LABEL_STARTDATE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Start Date.
        /// </summary>
        internal static string LABEL_STARTDATE_TEXT1 {
            get {
                return ResourceManager.GetString("LABEL_STARTDATE_TEXT1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Start Time.
        /// </summary>
        internal static string LABEL_STARTTIME_TEXT {
            // LABEL_STARTTIME_TEXT and LABEL_STARTTIME_TEXT1 are likewise two keys with the same
            // default text, each changed on its own.
            get {
                return ResourceManager.GetString("LABEL_STARTTIME_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Start Time.
        /// </summary>
        internal static string LABEL_STARTTIME_TEXT1 {
            get {
                return ResourceManager.GetString("LABEL_STARTTIME_TEXT1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to STEL.
        /// </summary>
        internal static string LABEL_STEL_TEXT {
            get {
                return ResourceManager.GetString("LABEL_STEL_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Primary/Secondary Subnet Mask.
        /// </summary>
        internal static string LABEL_SUBNETMAST_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SUBNETMAST_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to System Config Select.
        /// </summary>
        internal static string LABEL_SYSTEMCONFIG_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SYSTEMCONFIG_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Purpose.
        /// </summary>
        internal static string LABEL_SYSTEMPURPOSETEXT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SYSTEMPURPOSETEXT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to System Setup.
        /// </summary>
        internal static string LABEL_SYSTEMSETUP_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SYSTEMSETUP_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to System Version.
        /// </summary>
        internal static string LABEL_SYSTEMVERSION_TEXT {
            get {
                return ResourceManager.GetString("LABEL_SYSTEMVERSION_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to TCP/IP Setting.
        /// </summary>
        internal static string LABEL_TCPIPSETTING_TEXT {
            get {
                return ResourceManager.GetString("LABEL_TCPIPSETTING_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Test IO Channel.
        /// </summary>
        internal static string LABEL_TEST_IO_CHANNEL_TEXT {
            get {
                return ResourceManager.GetString("LABEL_TEST_IO_CHANNEL_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string LABEL_TIME_TEXT {
            get {
                return ResourceManager.GetString("LABEL_TIME_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string LABEL_TIME1_TEXT1 {
            // This key shares its default text with LABEL_TIME_TEXT but is a separate entry, and
            // it must be updated on its own.
            get {
                return ResourceManager.GetString("LABEL_TIME1_TEXT1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Timezone.
        /// </summary>
        internal static string LABEL_TIMEZONE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_TIMEZONE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Unit ID.
        /// </summary>
        internal static string LABEL_UDID_TEXT {
            get {
                return ResourceManager.GetString("LABEL_UDID_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to USB.
        /// </summary>
        internal static string LABEL_USB_TEXT {
            get {
                return ResourceManager.GetString("LABEL_USB_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to USB Drive.
        /// </summary>
        internal static string LABEL_USBDRIVE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_USBDRIVE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to User Management.
        /// </summary>
        internal static string LABEL_USER_MANAGEMENT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_USER_MANAGEMENT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string LABEL_USERNAME_TEXT {
            get {
                return ResourceManager.GetString("LABEL_USERNAME_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string LABEL_USERNAME_TEXT1 {
            // This key shares its default text with LABEL_USERNAME_TEXT but is a separate entry in
            // every culture.
            get {
                return ResourceManager.GetString("LABEL_USERNAME_TEXT1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vote Count.
        /// </summary>
        internal static string LABEL_VOTE_COUNT {
            get {
                return ResourceManager.GetString("LABEL_VOTE_COUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vote Counter.
        /// </summary>
        internal static string LABEL_VOTECOUNT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_VOTECOUNT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Vote Count Sent.
        /// </summary>
        internal static string LABEL_VOTECOUNTSENT_TEXT {
            get {
                return ResourceManager.GetString("LABEL_VOTECOUNTSENT_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Single click on the channel to edit..
        /// </summary>
        internal static string LABEL_WARNING_CNE_SCREEN1 {
            get {
                return ResourceManager.GetString("LABEL_WARNING_CNE_SCREEN1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to WARNING : &lt;Note: There can be only one master CNE in system&gt;
        /// </summary>
        internal static string LABEL_WARNING_TEXT {
            // The text holds angle brackets around the note. A control that interprets HTML may
            // treat the bracketed part as a tag and hide it.
            get {
                return ResourceManager.GetString("LABEL_WARNING_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to WebServer Version.
        /// </summary>
        internal static string LABEL_WEBSERVERSION_TEXT {
            get {
                return ResourceManager.GetString("LABEL_WEBSERVERSION_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Web Update.
        /// </summary>
        internal static string LABEL_WEBUPDATE_TEXT {
            get {
                return ResourceManager.GetString("LABEL_WEBUPDATE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to latching.
        /// </summary>
        internal static string LATCHING {
            get {
                return ResourceManager.GetString("LATCHING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to LCD Screen Test.
        /// </summary>
        internal static string LCD_SCREEN_TEST_HEADER {
            get {
                return ResourceManager.GetString("LCD_SCREEN_TEST_HEADER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to [ Pass | Fail ].
        /// </summary>
        internal static string LCD_TEST_START {
            // The text contains square brackets and a vertical bar but no braces, so it has no
            // format placeholders.
            get {
                return ResourceManager.GetString("LCD_TEST_START", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Did the screen display all pixels Green?.
        /// </summary>
        internal static string LCD_TEST_SUCCESS_STATUS_QUESTION_MESSAGE {
            get {
                return ResourceManager.GetString("LCD_TEST_SUCCESS_STATUS_QUESTION_MESSAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence testing of LED and Buttons.
        /// </summary>
        internal static string LED_BUTTONS_TEST_START_MSG_BODY {
            get {
                return ResourceManager.GetString("LED_BUTTONS_TEST_START_MSG_BODY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Press and hold the normal LED Button until Led turns off..
        /// </summary>
        internal static string LED_BUTTONS_TEST_STATUS_REQ_MSG_BODY {
            get {
                return ResourceManager.GetString("LED_BUTTONS_TEST_STATUS_REQ_MSG_BODY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Value should be between {0} and {1}.
        /// </summary>
        internal static string LENGTH_RANGE_ERROR_MESSAGE {
            // The text holds two placeholders, {0} for the lower bound and {1} for the upper.
            // string.Format(text, 1, 20) gives "Value should be between 1 and 20". Passing fewer
            // than two arguments throws FormatException, and every translation must keep both
            // placeholders.
            get {
                return ResourceManager.GetString("LENGTH_RANGE_ERROR_MESSAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Limit.
        /// </summary>
        internal static string LIMIT_MAX {
            get {
                return ResourceManager.GetString("LIMIT_MAX", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Min. Limit.
        /// </summary>
        internal static string LIMIT_MIN {
            get {
                return ResourceManager.GetString("LIMIT_MIN", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Link.
        /// </summary>
        internal static string LINK_CONFIG_SCREEN_NAME {
            get {
                return ResourceManager.GetString("LINK_CONFIG_SCREEN_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to CANCEL.
        /// </summary>
        internal static string LINK_MSGBX_CANCEL {
            get {
                return ResourceManager.GetString("LINK_MSGBX_CANCEL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to NO.
        /// </summary>
        internal static string LINK_MSGBX_NO {
            get {
                return ResourceManager.GetString("LINK_MSGBX_NO", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to NO TO ALL.
        /// </summary>
        internal static string LINK_MSGBX_NOTOALL {
            get {
                return ResourceManager.GetString("LINK_MSGBX_NOTOALL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string LINK_MSGBX_OK {
            get {
                return ResourceManager.GetString("LINK_MSGBX_OK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to YES.
        /// </summary>
        internal static string LINK_MSGBX_YES {
            get {
                return ResourceManager.GetString("LINK_MSGBX_YES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to YES TO ALL.
        /// </summary>
        internal static string LINK_MSGBX_YESTOALL {
            get {
                return ResourceManager.GetString("LINK_MSGBX_YESTOALL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to  At most, only 2 decimals are allowed..
        /// </summary>
        internal static string LINK_NUMERIC_SIP_DECIMAL_ERROR1 {
            // The text begins with a space, so when it is appended to another message, a gap stays
            // between the two parts.
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_DECIMAL_ERROR1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Channel Origin must be {0} to {1} : .
        /// </summary>
        internal static string LINK_NUMERIC_SIP_RANGE_ERROR1 {
            // Like the other LINK_NUMERIC_SIP_RANGE_ERROR texts, this one takes the bounds as {0}
            // and {1} and ends with " : ", so a value appended after formatting reads as "... must
            // be 1 to 16 : 20".
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_RANGE_ERROR1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Digital Input must be {0} to {1}: .
        /// </summary>
        internal static string LINK_NUMERIC_SIP_RANGE_ERROR2 {
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_RANGE_ERROR2", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Alarm Relay must be {0} to {1} : .
        /// </summary>
        internal static string LINK_NUMERIC_SIP_RANGE_ERROR3 {
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_RANGE_ERROR3", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Contact ID must be {0} to {1} :.
        /// </summary>
        internal static string LINK_NUMERIC_SIP_RANGE_ERROR4 {
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_RANGE_ERROR4", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Value should be between {0} and {1} : .
        /// </summary>
        internal static string LINK_NUMERIC_SIP_RANGE_ERROR5 {
            // This is the same wording as LENGTH_RANGE_ERROR_MESSAGE plus a trailing " : " for an
            // appended value. The two keys are separate, and a change to one does not reach the
            // other.
            get {
                return ResourceManager.GetString("LINK_NUMERIC_SIP_RANGE_ERROR5", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to login.
        /// </summary>
        internal static string LOGIN_SCREEN_NAME {
            get {
                return ResourceManager.GetString("LOGIN_SCREEN_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lower version detected. Do you want to upgrade CNE Application?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_APP {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_APP", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lower version detected. Do you want to upgrade CNE&apos;s CCB firmware?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_CCB_FW {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_CCB_FW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Higher version detected. Do you want to downgrade CNE MODBUS ?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_MODBUS {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_MODBUS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Higher version detected. Do you want to downgrade CNE NK?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_NK {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_NK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Higher version detected. Do you want to downgrade CNE SensorCatLog?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_SENSORCATLOG {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_SENSORCATLOG", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Higher version detected. Do you want to downgrade CNE WEBSERVER?.
        /// </summary>
        internal static string LOWER_VERSION_UPGRADE_WEBSERVER {
            get {
                return ResourceManager.GetString("LOWER_VERSION_UPGRADE_WEBSERVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to LTEL alarm level value should be between {0} and {1} and max of 3 decimal point with increments of 0.001.
        /// </summary>
        internal static string LTEL_ALARM_LEVEL_VALUE_RANGE_ERROR {
            // The bounds go in {0} and {1}. The three-decimal rule and the 0.001 step are fixed in
            // the wording, so 12.345 fits the stated rule and 12.3456 does not. This property only
            // supplies the text, and the wording must be changed together with the limit it
            // describes.
            get {
                return ResourceManager.GetString("LTEL_ALARM_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 0-20 mA.
        /// </summary>
        internal static string MA0_20 {
            get {
                return ResourceManager.GetString("MA0_20", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 4-20 mA.
        /// </summary>
        internal static string MA4_20 {
            get {
                return ResourceManager.GetString("MA4_20", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        internal static string MAC_ADDRESS {
            get {
                return ResourceManager.GetString("MAC_ADDRESS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing App Info in Manifest XML.
        /// </summary>
        internal static string MANIFEST_APP_INFO_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_APP_INFO_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Corrupt Manifest file.
        /// </summary>
        internal static string MANIFEST_CORRUPT_ERROR {
            get {
                return ResourceManager.GetString("MANIFEST_CORRUPT_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Aborted, Error in Image file Manifest.
        /// </summary>
        internal static string MANIFEST_ERROR {
            get {
                return ResourceManager.GetString("MANIFEST_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Aborted, Manifest file is Missing.
        /// </summary>
        internal static string MANIFEST_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing Manifest file in software zip.
        /// </summary>
        internal static string MANIFEST_MISSING_SW {
            get {
                return ResourceManager.GetString("MANIFEST_MISSING_SW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing MODBUS Info in Manifest XML.
        /// </summary>
        internal static string MANIFEST_MODBUS_INFO_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_MODBUS_INFO_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing SensorCatLog Info in Manifest XML.
        /// </summary>
        internal static string MANIFEST_SENSORCATALOGUE_INFO_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_SENSORCATALOGUE_INFO_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing WEBSERVER Info in Manifest XML.
        /// </summary>
        internal static string MANIFEST_WEBSERVER_INFO_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_WEBSERVER_INFO_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Missing WINCE Info in Manifest XML.
        /// </summary>
        internal static string MANIFEST_WINCE_INFO_MISSING {
            get {
                return ResourceManager.GetString("MANIFEST_WINCE_INFO_MISSING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Manual ring breaking Facility will be turned off on  the master CNEs, when they are reconnected to the rings.
        /// </summary>
        internal static string MANUAL_RING_NETWORK_MESSAGE {
            get {
                return ResourceManager.GetString("MANUAL_RING_NETWORK_MESSAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Inhibit Level.
        /// </summary>
        internal static string MAX_INHIBIT_LEVEL {
            get {
                return ResourceManager.GetString("MAX_INHIBIT_LEVEL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Inhibit level must be &gt;0 : .
        /// </summary>
        internal static string MAX_INHIBIT_VALUE_RANGE_ERROR {
            // The lower limit of zero is written into the text rather than passed as a
            // placeholder. The trailing " : " leaves room for an appended value.
            get {
                return ResourceManager.GetString("MAX_INHIBIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Maximum Span Gas Concentration.
        /// </summary>
        internal static string MAX_SPAN_GAS_CONC_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("MAX_SPAN_GAS_CONC_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Maximum Span Signal.
        /// </summary>
        internal static string MAX_SPAN_SIGNAL_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("MAX_SPAN_SIGNAL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Zero Offset.
        /// </summary>
        internal static string MAX_ZERO_OFFSET_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("MAX_ZERO_OFFSET_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Fault Limit.
        /// </summary>
        internal static string MAXIMUM_FAULT_LIMIT {
            get {
                return ResourceManager.GetString("MAXIMUM_FAULT_LIMIT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Span Gas Concn. (%VPP) : .
        /// </summary>
        internal static string MAXIMUM_SPAN_GAS_CONC {
            // The unit and the trailing " : " are part of the text, so a value appended after it
            // reads as "... (%VPP) : 50".
            get {
                return ResourceManager.GetString("MAXIMUM_SPAN_GAS_CONC", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to  Max. Span Signal.
        /// </summary>
        internal static string MAXIMUM_SPAN_SIGNAL {
            // The text begins with a space, like LINK_NUMERIC_SIP_DECIMAL_ERROR1, so the leading
            // gap comes from the resource itself.
            get {
                return ResourceManager.GetString("MAXIMUM_SPAN_SIGNAL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Zero Offset value.
        /// </summary>
        internal static string MAXIMUM_ZERO_OFFSET {
            get {
                return ResourceManager.GetString("MAXIMUM_ZERO_OFFSET", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Max. Span.
        /// </summary>
        internal static string MAXLINE_TEXT {
            get {
                return ResourceManager.GetString("MAXLINE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Commission Module?.
        /// </summary>
        internal static string MENU_COMMISSIONMODULE_TEXT {
            get {
                return ResourceManager.GetString("MENU_COMMISSIONMODULE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Normal State?.
        /// </summary>
        internal static string MENU_NORMALSTATE_TEXT {
            get {
                return ResourceManager.GetString("MENU_NORMALSTATE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remove Module.
        /// </summary>
        internal static string MENU_REMOVEMODULE_TEXT {
            get {
                return ResourceManager.GetString("MENU_REMOVEMODULE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Replace Module.
        /// </summary>
        internal static string MENU_REPLACEMODULE_TEXT {
            get {
                return ResourceManager.GetString("MENU_REPLACEMODULE_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Access Level.
        /// </summary>
        internal static string MENU_SELECTACCESSLEVEL_TEXT {
            get {
                return ResourceManager.GetString("MENU_SELECTACCESSLEVEL_TEXT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, applying configuration to Rings.
        /// </summary>
        internal static string MESSAGE_APPLYING_CONFIGURATION {
            get {
                return ResourceManager.GetString("MESSAGE_APPLYING_CONFIGURATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, Do not remove the power to the CNE as fleet upgrade Procedure is in progress.
        /// </summary>
        internal static string MESSAGE_APPLYING_FIRMWARE {
            get {
                return ResourceManager.GetString("MESSAGE_APPLYING_FIRMWARE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please be reminded to run Calibration procedure, if sulphidising phase is OFF.
        /// </summary>
        internal static string MESSAGE_CALIBRATION_REMINDER_FOR_AIMV {
            get {
                return ResourceManager.GetString("MESSAGE_CALIBRATION_REMINDER_FOR_AIMV", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, Checking topology of Rings.
        /// </summary>
        internal static string MESSAGE_CHECKING_RING_NETWORK {
            get {
                return ResourceManager.GetString("MESSAGE_CHECKING_RING_NETWORK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Successfully configured as Primary CNE.
        /// </summary>
        internal static string MESSAGE_CNETYPE_MASTER {
            get {
                return ResourceManager.GetString("MESSAGE_CNETYPE_MASTER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Successfully configured as Normal CNE.
        /// </summary>
        internal static string MESSAGE_CNETYPE_NORMAL {
            get {
                return ResourceManager.GetString("MESSAGE_CNETYPE_NORMAL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The progress will be lost. Do you want to continue?.
        /// </summary>
        internal static string MESSAGE_COMMISSION_CHANNEL_BACK_CLICK {
            get {
                return ResourceManager.GetString("MESSAGE_COMMISSION_CHANNEL_BACK_CLICK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configuration sucessfuly transfered.
        /// </summary>
        internal static string MESSAGE_CONFIGURATION_TRANSFER_SUCCESS {
            get {
                return ResourceManager.GetString("MESSAGE_CONFIGURATION_TRANSFER_SUCCESS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to switch channel off?.
        /// </summary>
        internal static string MESSAGE_DECOMMISSION_CHANNEL {
            get {
                return ResourceManager.GetString("MESSAGE_DECOMMISSION_CHANNEL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to switch module off?.
        /// </summary>
        internal static string MESSAGE_DECOMMISSION_MODULE {
            get {
                return ResourceManager.GetString("MESSAGE_DECOMMISSION_MODULE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to switch off?.
        /// </summary>
        internal static string MESSAGE_DECOMMISSION_PSU {
            get {
                return ResourceManager.GetString("MESSAGE_DECOMMISSION_PSU", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Checking Heater Status.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_1 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_1", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Fault Relay Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_10 {
            // The MESSAGE_DIAGNOSTICS keys are ordered by their characters, not their numbers, so
            // _10 through _19 come before _2. A new numbered key belongs where its string sorts,
            // not after its numeric neighbour.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_10", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Fail Relay Test .
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_11 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_11", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Exit Main ccnfiguration and enter to Re-Configuration mode to modify the Redundant CCB Information.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_12 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_12", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set focus within test interval.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_13 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_13", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to * Please note that redundant  Communication test may take some time to complete.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_14 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_14", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 1 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_15 {
            // Alarm relay n uses key MESSAGE_DIAGNOSTICS_(n + 14). Relay 1 maps to _15, relay 3 to
            // _17, and relay 8 to _22, so a ninth relay would need _23.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_15", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 2 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_16 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_16", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 3 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_17 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_17", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 4 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_18 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_18", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 5 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_19 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_19", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Checking Main CCB Communication Link.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_2 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_2", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 6 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_20 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_20", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 7 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_21 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_21", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Alarm Relay 8 Test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_22 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_22", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Checking Redundant  CCB Communication Link.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_3 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_3", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Main CCB Test Pass.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_4 {
            // Keys _4 and _5 hold the pass and fail results for the main CCB, and _6 and _7 hold
            // the same pair for the redundant CCB. Each result is a separate key, so no
            // placeholder is involved.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_4", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Main CCB Test Fail.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_5 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_5", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Redundant CCB Test Pass.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_6 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_6", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Redundant  CCB Test Fail.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_7 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_7", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you wish to commence Heater varicator test.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_8 {
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_8", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to commence Fail Relay Test ?
        ///Fail Relay Test :  after 5 sec press Fail Relay button to stop Test..
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_9 {
            // The text spans two lines, and the five-second figure is written into it. A label
            // sized for one line clips the second line, and the figure must change together with
            // the test timing it describes.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_9", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please press fail relay button.
        ///for stopping the test. Test Timeout is 5 sec..
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_FAIL_RELAY {
            // This text also spans lines and states the five-second timeout in words rather than
            // through a placeholder.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_FAIL_RELAY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please press fault  relay button. 
        ///for stopping the test. Test Timeout is 5 sec.
        ///.
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_FAULT_RELAY {
            // The fault relay text matches the fail relay text in shape, a line break and a fixed
            // five-second figure. The two keys are edited separately.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_FAULT_RELAY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Relay Test Running….
        /// </summary>
        internal static string MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_HEADER {
            // The text ends with a single ellipsis character rather than three dots, so the
            // display font must have that glyph.
            get {
                return ResourceManager.GetString("MESSAGE_DIAGNOSTICS_RELAY_TEST_WAITING_HEADER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        internal static string MESSAGE_DISABLED {
            get {
                return ResourceManager.GetString("MESSAGE_DISABLED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The progress will be lost. Do you want to continue?.
        /// </summary>
        internal static string MESSAGE_EDIT_CHANNEL_REJECT_CLICK {
            // This key has the same default text as MESSAGE_COMMISSION_CHANNEL_BACK_CLICK but is a
            // separate entry, and it must be translated and edited on its own.
            get {
                return ResourceManager.GetString("MESSAGE_EDIT_CHANNEL_REJECT_CLICK", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Click yes, to eject SD card.
        /// </summary>
        internal static string MESSAGE_EJECT_SD_CARD {
            get {
                return ResourceManager.GetString("MESSAGE_EJECT_SD_CARD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, ejecting SD card.
        /// </summary>
        internal static string MESSAGE_EJECTING_SD_CARD {
            get {
                return ResourceManager.GetString("MESSAGE_EJECTING_SD_CARD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        internal static string MESSAGE_ENABLED {
            get {
                return ResourceManager.GetString("MESSAGE_ENABLED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remote Interaction is not available for 24HR events. Do you want to continue?.
        /// </summary>
        internal static string MESSAGE_ERROR {
            // The key name and the text are read only through this property. Callers choose the
            // message by key, so the text is what the user sees whatever the key name suggests.
            get {
                return ResourceManager.GetString("MESSAGE_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to For 24HR events, event type will be changed to Single Remote Interaction. Do you want to continue?.
        /// </summary>
        internal static string MESSAGE_EVENT_TYPE_CHANGED_TO_REMOTE_INTERACTION {
            // The text ends with a question, so callers show it in a prompt that expects a yes or
            // no answer.
            get {
                return ResourceManager.GetString("MESSAGE_EVENT_TYPE_CHANGED_TO_REMOTE_INTERACTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fail Relay Test FAIL.
        /// </summary>
        internal static string MESSAGE_FAIL_RELAY_TEST_FAIL {
            get {
                return ResourceManager.GetString("MESSAGE_FAIL_RELAY_TEST_FAIL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fail Relay Test PASS.
        /// </summary>
        internal static string MESSAGE_FAIL_RELAY_TEST_PASS {
            get {
                return ResourceManager.GetString("MESSAGE_FAIL_RELAY_TEST_PASS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fault Relay Test FAIL.
        /// </summary>
        internal static string MESSAGE_FAULT_RELAY_TEST_FAIL {
            get {
                return ResourceManager.GetString("MESSAGE_FAULT_RELAY_TEST_FAIL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fault Relay Test PASS.
        /// </summary>
        internal static string MESSAGE_FAULT_RELAY_TEST_PASS {
            get {
                return ResourceManager.GetString("MESSAGE_FAULT_RELAY_TEST_PASS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, Fetching foreign module ID list.
        /// </summary>
        internal static string MESSAGE_FETCHING_FFREE_MODULE_ID_LIST {
            // The key name is used as it stands. Only the literal passed to GetString must match
            // the entry in the resources.
            get {
                return ResourceManager.GetString("MESSAGE_FETCHING_FFREE_MODULE_ID_LIST", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, Fetching foreign module list.
        /// </summary>
        internal static string MESSAGE_FETCHING_FOREIGN_MODULE_LIST {
            get {
                return ResourceManager.GetString("MESSAGE_FETCHING_FOREIGN_MODULE_LIST", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait, Fetching ring data.
        /// </summary>
        internal static string MESSAGE_FETCHING_RING_DATA {
            get {
                return ResourceManager.GetString("MESSAGE_FETCHING_RING_DATA", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gas range cannot be edited for Inactive channel.
        /// </summary>
        internal static string MESSAGE_GAS_RANGE_EDIT_NOTALLOWED_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_GAS_RANGE_EDIT_NOTALLOWED_WARNING", resourceCulture);
            }
        }
    }
}
