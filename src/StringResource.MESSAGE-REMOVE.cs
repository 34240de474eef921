namespace Link.Cob.NonSafe.Resources {
    using System;
    
    
    internal partial class StringResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Areas with no authorization will timeout in {0} if there is no activity.
        /// </summary>
        internal static string MESSAGE_INACTIVITY_WARNING {
            // Each read performs a fresh lookup and nothing is cached in the property. A change to
            // resourceCulture therefore shows on the next read. {0} expects one argument
            // describing the timeout span.
            get {
                // The string literal, not the property name, selects the resource entry. Renaming
                // the property is harmless, but changing the literal breaks the lookup. If no
                // entry with this key exists in the chosen culture or any fallback, GetString
                // returns null rather than throwing. When resourceCulture is null, GetString uses
                // the current UI culture.
                return ResourceManager.GetString("MESSAGE_INACTIVITY_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        internal static string MESSAGE_INFORMATION {
            get {
                return ResourceManager.GetString("MESSAGE_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing Network. Please Wait....
        /// </summary>
        internal static string MESSAGE_INITIALIZING_RING_NETWORK {
            get {
                return ResourceManager.GetString("MESSAGE_INITIALIZING_RING_NETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Token/Passphrase. Enter a valid Token/Passphrase..
        /// </summary>
        internal static string MESSAGE_INVALID_TOKEN_PASSPHRASE {
            get {
                // The key contains "TOKEN_PASSPHRASE" as one literal. The "/" in the displayed
                // text has no effect on the lookup.
                return ResourceManager.GetString("MESSAGE_INVALID_TOKEN_PASSPHRASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting LED Pannel Test, please wait...
        /// </summary>
        internal static string MESSAGE_LED_PANNEL_TEST_PROGRESS {
            get {
                return ResourceManager.GetString("MESSAGE_LED_PANNEL_TEST_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module detected.
        ///
        ///You should now verify that the hardware which is attached is a compatible replacement module and is of the correct model to replace the omitted unit..
        /// </summary>
        internal static string MESSAGE_MODULE_REPLACE_SUCCESS {
            // The text holds embedded line breaks, including a blank line, so a single-line
            // control would not show its layout.
            get {
                return ResourceManager.GetString("MESSAGE_MODULE_REPLACE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Module of the same type was not detected..
        /// </summary>
        internal static string MESSAGE_MODULE_REPLACE_SUCCESS1 {
            get {
                return ResourceManager.GetString("MESSAGE_MODULE_REPLACE_SUCCESS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No action available.
        /// </summary>
        internal static string MESSAGE_NO_ACTION_AVAILABLE {
            get {
                return ResourceManager.GetString("MESSAGE_NO_ACTION_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The system has no available input channels in CNE..
        /// </summary>
        internal static string MESSAGE_NO_INPUT_CHANNELS_IN_CNE {
            get {
                return ResourceManager.GetString("MESSAGE_NO_INPUT_CHANNELS_IN_CNE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No test active. The system has no available input channels.
        /// </summary>
        internal static string MESSAGE_NO_INPUT_CHANNELS_TEST_MODE {
            get {
                return ResourceManager.GetString("MESSAGE_NO_INPUT_CHANNELS_TEST_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No test active. The system has no available output channels.
        /// </summary>
        internal static string MESSAGE_NO_OUTPUT_CHANNELS_TEST_MODE {
            get {
                return ResourceManager.GetString("MESSAGE_NO_OUTPUT_CHANNELS_TEST_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The string comes only from the "MESSAGE_PANEL_RESET"
        /// entry, and a missing entry yields null.
        /// </summary>
        internal static string MESSAGE_PANEL_RESET {
            get {
                return ResourceManager.GetString("MESSAGE_PANEL_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are trying to {0} too many modules at once. Please select a smaller quantity of modules and try again..
        /// </summary>
        internal static string MESSAGE_PANEL_RESET_OVER_RANGE {
            // One format item, placed where a verb fits. For example, String.Format(text, "reset")
            // yields "You are trying to reset too many modules at once...".
            get {
                return ResourceManager.GetString("MESSAGE_PANEL_RESET_OVER_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait while the message is processing....
        /// </summary>
        internal static string MESSAGE_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("MESSAGE_PLEASE_WAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparing the firmware file C2 to send....
        /// </summary>
        internal static string MESSAGE_PREPARE_FILE_C2_TO_SEND {
            get {
                return ResourceManager.GetString("MESSAGE_PREPARE_FILE_C2_TO_SEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not sent your configuration changes to the CCB. If you press OK, your changes to this page will only be stored in demo mode, and will not be communicated to the CCB..
        /// </summary>
        internal static string MESSAGE_R_CCB_PRESENCE_PARAM_CHANGED_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_R_CCB_PRESENCE_PARAM_CHANGED_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not confirmed the reboot. If you press OK, your changes to this page  will only be stored in demo mode, and will not be communicated to the CCB..
        /// </summary>
        internal static string MESSAGE_R_CCB_PRESENCE_REBOOT_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_R_CCB_PRESENCE_REBOOT_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must accept the changes to the settings made on this page before navigating away from it. Either touch the ACCEPT button on this page to accept your changes. Alternatively, if you touch OK in this warning message you will discard the changes you have made..
        /// </summary>
        internal static string MESSAGE_RANGE_SETTINGS_ACCEPT_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_RANGE_SETTINGS_ACCEPT_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading configuration from CCB file....
        /// </summary>
        internal static string MESSAGE_READING_CONFIG_FROM_CCB {
            get {
                return ResourceManager.GetString("MESSAGE_READING_CONFIG_FROM_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading configuration from config file....
        /// </summary>
        internal static string MESSAGE_READING_CONFIG_FROM_FILE {
            get {
                return ResourceManager.GetString("MESSAGE_READING_CONFIG_FROM_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading firmware file....
        /// </summary>
        internal static string MESSAGE_READING_FIRMWARE_FILE {
            get {
                return ResourceManager.GetString("MESSAGE_READING_FIRMWARE_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading firmware file C1 complete....
        /// </summary>
        internal static string MESSAGE_READING_FIRMWARE_FILE_C1_COMPLETE {
            get {
                return ResourceManager.GetString("MESSAGE_READING_FIRMWARE_FILE_C1_COMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activating Relay C2 should be active..
        /// </summary>
        internal static string MESSAGE_RELAY_TEST {
            get {
                return ResourceManager.GetString("MESSAGE_RELAY_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Module in Position resulted in different module type. System has updated module in position, Please switch OFF the Power Supply. Remove the foreign module. Energise and observe the Healthy LED.
        ///
        ///Press OK to return to Home screen after unit has been powered off..
        /// </summary>
        internal static string MESSAGE_REMOVE_FOREIGN_MODULE {
            // The text begins with a space and contains a blank line before the final sentence.
            // Both are part of the returned string.
            get {
                return ResourceManager.GetString("MESSAGE_REMOVE_FOREIGN_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A module should be replaced only when power to the CCB is switched off..
        /// </summary>
        internal static string MESSAGE_REPLACE_MODULE {
            get {
                return ResourceManager.GetString("MESSAGE_REPLACE_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to reset this {0} module?.
        /// </summary>
        internal static string MESSAGE_RESTART {
            // One format item, inserted before the word "module". String.Format needs at least one
            // argument.
            get {
                return ResourceManager.GetString("MESSAGE_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not acknowledged the maintenance. If you press OK, your changes to this page  will only be stored in demo mode, and will not be communicated to the CCB.
        /// </summary>
        internal static string MESSAGE_ROM_ACTIVATION_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_ROM_ACTIVATION_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Channel Type.
        /// </summary>
        internal static string MESSAGE_SELECT_CHANNEL_TYPE {
            get {
                return ResourceManager.GetString("MESSAGE_SELECT_CHANNEL_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Decimal Places.
        /// </summary>
        internal static string MESSAGE_SELECT_DECIMAL_PLACES {
            get {
                return ResourceManager.GetString("MESSAGE_SELECT_DECIMAL_PLACES", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The result depends entirely on the
        /// "MESSAGE_SELECT_SCREEN" entry for the active culture.
        /// </summary>
        internal static string MESSAGE_SELECT_SCREEN {
            get {
                return ResourceManager.GetString("MESSAGE_SELECT_SCREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Sensor Catalog is not detected. The sesnor information is not readily available. We are getting the device information from detected Modules. The &quot;SP&quot; or &quot; C or F&quot; values may not be available for display..
        /// </summary>
        internal static string MESSAGE_SENSOR_CATALOG_NOT_FOUND {
            // The quote characters around "SP" and " C or F" are part of the returned string. The
            // second quoted part begins with a space.
            get {
                return ResourceManager.GetString("MESSAGE_SENSOR_CATALOG_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to delete User, resource unavailable.
        ///Try again later..
        /// </summary>
        internal static string MESSAGE_SESSION_ALREADY_OPEN {
            // The entry name and the returned wording are linked only through the resource file.
            // The text returned is whatever that entry holds for the active culture.
            get {
                return ResourceManager.GetString("MESSAGE_SESSION_ALREADY_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        internal static string MESSAGE_SINK {
            get {
                return ResourceManager.GetString("MESSAGE_SINK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sink.
        /// </summary>
        internal static string MESSAGE_SOURCE {
            get {
                return ResourceManager.GetString("MESSAGE_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a module.
        /// </summary>
        internal static string MESSAGE_SOURCE_ADDRESS {
            get {
                return ResourceManager.GetString("MESSAGE_SOURCE_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        internal static string MESSAGE_SUCCESS {
            get {
                return ResourceManager.GetString("MESSAGE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to disable the port..
        /// </summary>
        internal static string MESSAGE_TO_DISABLE_PORT_FAILED {
            get {
                return ResourceManager.GetString("MESSAGE_TO_DISABLE_PORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It was not possible to enable the port..
        /// </summary>
        internal static string MESSAGE_TO_ENABLE_PORT_FAILED {
            get {
                return ResourceManager.GetString("MESSAGE_TO_ENABLE_PORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CCB firmware is {0}. Recommend updating to the currently released firmware. Try the CCB firmware update in the Maintenance and Service screen, after the maintenance files have been downloaded..
        /// </summary>
        internal static string MESSAGE_UPDATE_COB {
            // One format item for the firmware description. A missing argument throws
            // FormatException, and a null argument is formatted as an empty string.
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_COB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string MESSAGE_USERNAME {
            get {
                return ResourceManager.GetString("MESSAGE_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value entered is out of range. The available range is entered below..
        /// </summary>
        internal static string MESSAGE_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("MESSAGE_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Values have not been modified..
        /// </summary>
        internal static string MESSAGE_VALUES_NOT_MODIFIED {
            get {
                return ResourceManager.GetString("MESSAGE_VALUES_NOT_MODIFIED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. A missing "MESSAGE_WAIT_FOR_READING_SENSOR_CATALOGUE"
        /// entry returns null, so callers that display the result directly show nothing.
        /// </summary>
        internal static string MESSAGE_WAIT_FOR_READING_SENSOR_CATALOGUE {
            get {
                return ResourceManager.GetString("MESSAGE_WAIT_FOR_READING_SENSOR_CATALOGUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string MESSAGE_WARNING {
            get {
                return ResourceManager.GetString("MESSAGE_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Update.
        /// </summary>
        internal static string MESSAGEBOXNAME_FIRMWARE_UPDATE {
            get {
                return ResourceManager.GetString("MESSAGEBOXNAME_FIRMWARE_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string MFG_MODE_TEST {
            get {
                return ResourceManager.GetString("MFG_MODE_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Low Inhibitt Level.
        /// </summary>
        internal static string MIN_INHIBIT_LEVEL {
            get {
                return ResourceManager.GetString("MIN_INHIBIT_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value entered is out of range. this{0} is not applicable for this channel..
        /// </summary>
        internal static string MIN_INHIBIT_VALUE_RANGE_ERROR {
            // The text has no space between "this" and {0}. The argument must carry its own
            // leading space to read as a word. For example, " value" gives "this value is not
            // applicable".
            get {
                return ResourceManager.GetString("MIN_INHIBIT_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest updating AppMonitor in CCB before downloading firmware..
        /// </summary>
        internal static string MIN_REQ_APP_VERSION_ERROR {
            get {
                return ResourceManager.GetString("MIN_REQ_APP_VERSION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest updating the CCB Application, Watchdog, Modbus and Web Server as a matching set.
        ///
        ///Please ensure to complete the Maintenance Task - downloading the latest firmware before updating CCB firmware and restart..
        /// </summary>
        internal static string MIN_REQ_VER_ERROR_APP_MODBUS_OS {
            // Multi-line text. The blank line separating the two paragraphs is part of the
            // resource value.
            get {
                return ResourceManager.GetString("MIN_REQ_VER_ERROR_APP_MODBUS_OS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest updating the CCB Application, Watchdog, Modbus and Web Server as a matching set..
        /// </summary>
        internal static string MIN_REQ_VER_ERROR_APP_OS_WEB_VERSION {
            get {
                return ResourceManager.GetString("MIN_REQ_VER_ERROR_APP_OS_WEB_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please ensure that AppMonitor is updated before checking updates in the Maintenance &amp; Service Screen..
        /// </summary>
        internal static string MIN_REQ_VER_ERROR_APP_WINCE_CCB {
            // The summary shows "&amp;", but the returned text holds a single "&".
            get {
                return ResourceManager.GetString("MIN_REQ_VER_ERROR_APP_WINCE_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest updating the CCB Firmware in the Maintenance &amp; Service Screen..
        /// </summary>
        internal static string MIN_REQ_VER_ERROR_CCB_FW {
            // The returned text contains a literal "&" where the summary shows "&amp;".
            get {
                return ResourceManager.GetString("MIN_REQ_VER_ERROR_CCB_FW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suggest updating the CCB Firmware in the Maintenance &amp; Service Screen before updating the Watchdog Firmware..
        /// </summary>
        internal static string MIN_REQ_VER_ERROR_NK {
            // The returned text contains a literal "&" where the summary shows "&amp;".
            get {
                return ResourceManager.GetString("MIN_REQ_VER_ERROR_NK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to minimum span gas value is {0}.
        /// </summary>
        internal static string MIN_SPAN_GAS_CONC_VALUE_RANGE_ERROR {
            // {0} receives the minimum value. If the caller passes a number to String.Format
            // without a format provider, the current culture sets the decimal separator, so 0.5
            // may show as "0,5".
            get {
                return ResourceManager.GetString("MIN_SPAN_GAS_CONC_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value entered is out of range. The minimum span signal value is {0}.
        ///
        ///Press Cancel to abort or OK to set a span signal of the allowed minimum..
        /// </summary>
        internal static string MIN_SPAN_SIGNAL_VALUE_RANGE_ERROR {
            // One format item for the minimum span signal. The text also contains blank-line
            // breaks, so it needs a multi-line display. A number argument follows the current
            // culture's formatting unless the caller supplies a provider.
            get {
                return ResourceManager.GetString("MIN_SPAN_SIGNAL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value entered is out of range. The minimum zero offset [%FS] signal value is {0}.
        ///
        ///Press Cancel to abort or OK to set a zero offset [%FS] signal of the allowed minimum..
        /// </summary>
        internal static string MIN_ZERO_OFFSET_VALUE_RANGE_ERROR {
            // One format item for the minimum zero offset. The literal "[%FS]" contains no braces,
            // so it is not read as a format item. The text spans several lines.
            get {
                return ResourceManager.GetString("MIN_ZERO_OFFSET_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Fault Limit.
        /// </summary>
        internal static string MINIMUM_FAULT_LIMIT {
            get {
                return ResourceManager.GetString("MINIMUM_FAULT_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Span Gas Concentration.
        /// </summary>
        internal static string MINIMUM_SPAN_GAS_CONC {
            get {
                return ResourceManager.GetString("MINIMUM_SPAN_GAS_CONC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Span Signal.
        /// </summary>
        internal static string MINIMUM_SPAN_SIGNAL {
            get {
                return ResourceManager.GetString("MINIMUM_SPAN_SIGNAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Zero Offset [%FS].
        /// </summary>
        internal static string MINIMUM_ZERO_OFFSET {
            get {
                return ResourceManager.GetString("MINIMUM_ZERO_OFFSET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;default&quot;.
        /// </summary>
        internal static string MINLINE_TEXT {
            // The returned text includes the double-quote characters around default. The summary
            // shows them escaped as &quot;, but the string holds the plain quotes.
            get {
                return ResourceManager.GetString("MINLINE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours may be in the range 1-59 minutes. 0 is not applicable.
        /// </summary>
        internal static string MINUTE_RANGE_ERROR_MESSAGE {
            // The 1-59 range is part of the text only. Nothing in this getter checks or enforces
            // it.
            get {
                return ResourceManager.GetString("MINUTE_RANGE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus Settings.
        /// </summary>
        internal static string MODBUS_SETTINGS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("MODBUS_SETTINGS_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Modbus Settings.
        /// </summary>
        internal static string MODBUS_UPDATE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("MODBUS_UPDATE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        internal static string MODIFIED_VALUE {
            get {
                return ResourceManager.GetString("MODIFIED_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel Id.
        /// </summary>
        internal static string MODULE_CHANNEL_ID {
            get {
                return ResourceManager.GetString("MODULE_CHANNEL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module Fault.
        /// </summary>
        internal static string MODULE_FAULT {
            get {
                return ResourceManager.GetString("MODULE_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Total of channels created will be limited by any system restrictions.
        /// </summary>
        internal static string MODULE_MAX_LIMIT_WARNING1 {
            get {
                return ResourceManager.GetString("MODULE_MAX_LIMIT_WARNING1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As the Maximum allowable number is reached, additional channels will not be added to the system. Please delete any channels no longer required before adding a new channel..
        /// </summary>
        internal static string MODULE_MAX_LIMIT_WARNING2 {
            get {
                return ResourceManager.GetString("MODULE_MAX_LIMIT_WARNING2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module successfully removed.
        /// </summary>
        internal static string MODULE_REMOVE_SUCCESSFULL {
            get {
                return ResourceManager.GetString("MODULE_REMOVE_SUCCESSFULL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The "MODULE_STATE_CONFIG_CHANGE_MESSAGE" key must
        /// match the resource entry name exactly, including case, for the lookup to succeed across
        /// all cultures.
        /// </summary>
        internal static string MODULE_STATE_CONFIG_CHANGE_MESSAGE {
            get {
                return ResourceManager.GetString("MODULE_STATE_CONFIG_CHANGE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The "MODULE_STATE_NORMAL_CHANGE_MESSAGE" key is
        /// looked up separately from its config-change counterpart, so the two entries are
        /// translated independently.
        /// </summary>
        internal static string MODULE_STATE_NORMAL_CHANGE_MESSAGE {
            get {
                return ResourceManager.GetString("MODULE_STATE_NORMAL_CHANGE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A module with the same channel properties as the module previously connected to the CCB has been detected. It is suggested that you confirm the module channel properties for all channel(s) on this newly detected module. The Acknowledge All? button may be used instead, which will acknowledge all channel properties on the newly detected module, which will save time if the module type is the same, and you are confident that the channel properties are correct. Press Ok to return to the Home screen..
        /// </summary>
        internal static string MODULE_TYPE_AIMA {
            // This key shares its summary text with "MODULE_TYPE_AIMV". Each key is its own entry,
            // so editing one translation leaves the other unchanged.
            get {
                return ResourceManager.GetString("MODULE_TYPE_AIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A module with the same channel properties as the module previously connected to the CCB has been detected. It is suggested that you confirm the module channel properties for all channel(s) on this newly detected module. The Acknowledge All? button may be used instead, which will acknowledge all channel properties on the newly detected module, which will save time if the module type is the same, and you are confident that the channel properties are correct. Press Ok to return to the Home screen..
        /// </summary>
        internal static string MODULE_TYPE_AIMV {
            // This is an independent entry from "MODULE_TYPE_AIMA". Changes to the AIMA text do
            // not carry over here.
            get {
                return ResourceManager.GetString("MODULE_TYPE_AIMV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        internal static string MONTH {
            get {
                return ResourceManager.GetString("MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Months.
        /// </summary>
        internal static string MONTHS {
            get {
                return ResourceManager.GetString("MONTHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting Up.
        /// </summary>
        internal static string MSG_STARTUP {
            get {
                return ResourceManager.GetString("MSG_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication Error.
        /// </summary>
        internal static string MSGBOX_NAME_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("MSGBOX_NAME_COMMUNICATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Removal.
        /// </summary>
        internal static string MSGBOX_NAME_USER_REMOVAL {
            get {
                return ResourceManager.GetString("MSGBOX_NAME_USER_REMOVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one page value..
        /// </summary>
        internal static string MSGBOX_ROW_BLANK_MESSAGE {
            get {
                return ResourceManager.GetString("MSGBOX_ROW_BLANK_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are trying to modify TCPIP Configuration from LAN2/3. Please login from WAN and continue..
        /// </summary>
        internal static string MSGBOX_TCPIPCONFIGURATION_TEXT {
            // "LAN2/3" is plain text inside the entry. No format item or path handling applies to
            // it.
            get {
                return ResourceManager.GetString("MSGBOX_TCPIPCONFIGURATION_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory value should be 0 for Negative zero suppression..
        /// </summary>
        internal static string NEGATIVE_0_SUPRESSION_VALUE_RANGE_ERROR {
            // The required value 0 is fixed in the resource text. No format item is involved, so
            // callers pass no arguments.
            get {
                return ResourceManager.GetString("NEGATIVE_0_SUPRESSION_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Status.
        /// </summary>
        internal static string NETWORK_STATUS {
            get {
                return ResourceManager.GetString("NETWORK_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network status Changed.
        /// </summary>
        internal static string NETWORK_STATUS_CHANGED {
            get {
                return ResourceManager.GetString("NETWORK_STATUS_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Value.
        /// </summary>
        internal static string NEW_VALUE {
            get {
                return ResourceManager.GetString("NEW_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Latching.
        /// </summary>
        internal static string NON_LATCHING {
            get {
                return ResourceManager.GetString("NON_LATCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string NONE {
            get {
                return ResourceManager.GetString("NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string NORMAL {
            get {
                return ResourceManager.GetString("NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string NORMAL_PSU {
            // This key is separate from "NORMAL" although the summary text matches. Either entry
            // can be retranslated without affecting the other.
            get {
                return ResourceManager.GetString("NORMAL_PSU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal State.
        /// </summary>
        internal static string NORMAL_STATE {
            get {
                return ResourceManager.GetString("NORMAL_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normally Closed.
        /// </summary>
        internal static string NORMALLY_CLOSED {
            get {
                return ResourceManager.GetString("NORMALLY_CLOSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normally Open.
        /// </summary>
        internal static string NORMALLY_OPEN {
            get {
                return ResourceManager.GetString("NORMALLY_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NC.
        /// </summary>
        internal static string NORMALLYCLOSE {
            // This entry holds the short form, while "NORMALLY_CLOSED" holds the full wording. The
            // two entries are independent.
            get {
                return ResourceManager.GetString("NORMALLYCLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NO.
        /// </summary>
        internal static string NORMALLYOPEN {
            // This entry holds the short form, while "NORMALLY_OPEN" holds the full wording. The
            // two entries are independent.
            get {
                return ResourceManager.GetString("NORMALLYOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N/A.
        /// </summary>
        internal static string NOTAPPLICABLE {
            get {
                return ResourceManager.GetString("NOTAPPLICABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Detected Modules.
        /// </summary>
        internal static string NUMBER_OF_DETECTED_MODULES {
            get {
                return ResourceManager.GetString("NUMBER_OF_DETECTED_MODULES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string OFF {
            get {
                return ResourceManager.GetString("OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string ON {
            get {
                return ResourceManager.GetString("ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        internal static string OUTPUT {
            get {
                return ResourceManager.GetString("OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Channel Details.
        /// </summary>
        internal static string OUTPUT_CHANNEL_DETAIL_SCREEN_NAME {
            get {
                return ResourceManager.GetString("OUTPUT_CHANNEL_DETAIL_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output test forced from CNE.
        /// </summary>
        internal static string OUTPUT_FORCED {
            get {
                return ResourceManager.GetString("OUTPUT_FORCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outputs.
        /// </summary>
        internal static string OUTPUTS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("OUTPUTS_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Configuration.
        /// </summary>
        internal static string PANEL_CONFIG_SCREEN_NAME {
            get {
                return ResourceManager.GetString("PANEL_CONFIG_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passed.
        /// </summary>
        internal static string PASSED {
            get {
                return ResourceManager.GetString("PASSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heartbeat Passphrase cannot be empty..
        /// </summary>
        internal static string PASSPHRASE_EMPTY_MSG {
            // The returned text ends with a period inside the resource value. Callers that add
            // punctuation would double it.
            get {
                return ResourceManager.GetString("PASSPHRASE_EMPTY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC Configuration Software.
        /// </summary>
        internal static string PC_CONFIG_SW {
            get {
                return ResourceManager.GetString("PC_CONFIG_SW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Wait.
        /// </summary>
        internal static string PLEASE_WAIT_MSG {
            get {
                return ResourceManager.GetString("PLEASE_WAIT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Womething Went Wrong! Pease retype by using the keyboard.
        /// </summary>
        internal static string POP_UTILITY_ALPHANUMERICKEYPAD_CHAR_REPLACEMENT_MSG {
            get {
                return ResourceManager.GetString("POP_UTILITY_ALPHANUMERICKEYPAD_CHAR_REPLACEMENT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Error.
        /// </summary>
        internal static string POP_UTILITY_ALPHANUMERICKEYPAD_CHAR_REPLACEMENT_MSG_NAME_TEXT {
            get {
                return ResourceManager.GetString("POP_UTILITY_ALPHANUMERICKEYPAD_CHAR_REPLACEMENT_MSG_NAME_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mandatory value should be 6553.5 for Positive zero suppression..
        /// </summary>
        internal static string POSITIVE_0_SUPRESSION_VALUE_RANGE_ERROR {
            // The limit 6553.5 is written into the resource text itself, not supplied through a
            // format item. It keeps its "." separator in every culture and does not change if a
            // limit value in code changes.
            get {
                return ResourceManager.GetString("POSITIVE_0_SUPRESSION_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power cycle the CCB system after you have completed your changes..
        /// </summary>
        internal static string POWER_CYCLE_SYSTEM {
            get {
                return ResourceManager.GetString("POWER_CYCLE_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power On Delay Enabled.
        /// </summary>
        internal static string POWER_ON_DELEY_ENABLE {
            // The key spells "DELEY". The property name and the resource entry must both keep this
            // spelling for the lookup to resolve.
            get {
                return ResourceManager.GetString("POWER_ON_DELEY_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply.
        /// </summary>
        internal static string POWER_SUPPLY_UNIT {
            get {
                return ResourceManager.GetString("POWER_SUPPLY_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PSU.
        /// </summary>
        internal static string PSU {
            get {
                return ResourceManager.GetString("PSU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply Unit.
        /// </summary>
        internal static string PSU_NODE_TEXT {
            get {
                return ResourceManager.GetString("PSU_NODE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply successfully removed.
        /// </summary>
        internal static string PSU_REMOVE_SUCCESSFULL {
            get {
                return ResourceManager.GetString("PSU_REMOVE_SUCCESSFULL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The "PSU_STATE_CONFIG_CHANGE_MESSAGE" entry is
        /// separate from the module-level entry with the same suffix, so editing one leaves the
        /// other unchanged.
        /// </summary>
        internal static string PSU_STATE_CONFIG_CHANGE_MESSAGE {
            get {
                return ResourceManager.GetString("PSU_STATE_CONFIG_CHANGE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. The "PSU_STATE_NORMAL_CHANGE_MESSAGE" entry is read
        /// independently of the module-level normal-change entry.
        /// </summary>
        internal static string PSU_STATE_NORMAL_CHANGE_MESSAGE {
            get {
                return ResourceManager.GetString("PSU_STATE_NORMAL_CHANGE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate Alarm Interval.
        /// </summary>
        internal static string RATE_ALARM_INTERVAL {
            get {
                return ResourceManager.GetString("RATE_ALARM_INTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The range available is from 0 - 30000.
        /// </summary>
        internal static string RATE_ALARM_INTERVAL_VALUE_RANGE_ERROR {
            // The bounds 0 and 30000 are fixed in the text. If the accepted range changes, the
            // resource entry for each culture must be edited too.
            get {
                return ResourceManager.GetString("RATE_ALARM_INTERVAL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Above the range.
        /// </summary>
        internal static string RATE_ALARM_LEVEL_VALUE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("RATE_ALARM_LEVEL_VALUE_RANGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Settings.
        /// </summary>
        internal static string REGIOANL_SETTING_PROMPT_FOR_CONTINUE {
            // The summary text matches "REGIONAL_SETTINGS_DATE" and
            // "REGIONAL_SETTINGS_SCREEN_NAME". Each key is still resolved separately.
            get {
                return ResourceManager.GetString("REGIOANL_SETTING_PROMPT_FOR_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Settings - Date/Time Change.
        /// </summary>
        internal static string REGIONAL_SETTING_DATE_TIME_CHANGE {
            get {
                return ResourceManager.GetString("REGIONAL_SETTING_DATE_TIME_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Quantity Of ISIS files: {0}.
        ///ISIS back-up and restore DATABASE successfully with back-up path {1}.
        ///ISIS back-up and restore FAILED with back-up path {2}
        ///ISIS back-up and Restore transaction status : {3}.
        ///Are you sure you want to change the settings made on this page to Links broader range Regional Settings..
        /// </summary>
        internal static string REGIONAL_SETTING_ISIS_BKP_MSG {
            // The text has four format items, {0} to {3}, so String.Format must get at least four
            // arguments or it throws FormatException. For example, String.Format(text, 12, pathA,
            // pathB, "Completed") fills the file count, the two back-up paths and the status in
            // that order.
            get {
                return ResourceManager.GetString("REGIONAL_SETTING_ISIS_BKP_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;SD Card&apos; is missing. You need to select a screen..
        /// </summary>
        internal static string REGIONAL_SETTING_SDCARD_MISSING {
            // The apostrophes around SD Card are literal characters in the returned text. The
            // summary shows them escaped as &apos;.
            get {
                return ResourceManager.GetString("REGIONAL_SETTING_SDCARD_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING : Date is set to the past, Do you really wish to continue?[Yes/No]{0}.
        /// </summary>
        internal static string REGIONAL_SETTING_TIME_SET_TO_PAST {
            // The format item {0} sits at the very end, after "[Yes/No]". Whatever the caller
            // passes is appended directly with no separator.
            get {
                return ResourceManager.GetString("REGIONAL_SETTING_TIME_SET_TO_PAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to change the settings made on this page to Links broader range Time-zone Settings? This will result in a reboot of your system..
        /// </summary>
        internal static string REGIONAL_SETTING_TIMEZONE_REBOOT {
            get {
                return ResourceManager.GetString("REGIONAL_SETTING_TIMEZONE_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup Failed.
        /// </summary>
        internal static string REGIONAL_SETTINGS_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_BACKUP_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attentional message.....
        /// </summary>
        internal static string REGIONAL_SETTINGS_BACKUP_PROGRESS_MSG {
            // The returned text ends with the dots stored in the resource value, not with dots
            // added in code.
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_BACKUP_PROGRESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not accepted the new language. If you press OK, your changes to language will remain in this tasks only after that tasks turn to previous language. For getting current language changes you have to first accept language..
        /// </summary>
        internal static string REGIONAL_SETTINGS_BACKUP_SETTINGS_CHNG_MSG {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_BACKUP_SETTINGS_CHNG_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue?.
        /// </summary>
        internal static string REGIONAL_SETTINGS_CONTINUE_PROMPT {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_CONTINUE_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Settings.
        /// </summary>
        internal static string REGIONAL_SETTINGS_DATE {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are You Sure.
        /// </summary>
        internal static string REGIONAL_SETTINGS_DATETIME_MSG_BOX_CAPTION {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_DATETIME_MSG_BOX_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Past date might effect the sensor calculation and also the alarm functionality.
        ///
        ///Do you really wish to continue?.
        /// </summary>
        internal static string REGIONAL_SETTINGS_DATETIME_MSG_CONFIRMATION_MSG {
            // The confirmation question is separated from the warning by a blank line held inside
            // the resource value.
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_DATETIME_MSG_CONFIRMATION_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date/Time updation completed successfully.
        ///
        ///Press Continue button to return to the Configuration Screen..
        /// </summary>
        internal static string REGIONAL_SETTINGS_DATETIME_MSG_SUCCESS_MSG {
            // Multi-line text. The "Continue" instruction follows a blank line within the resource
            // value.
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_DATETIME_MSG_SUCCESS_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date/Time updation completed successfully.
        ///
        ///Press Continue button to return to the Configuration Screen..
        /// </summary>
        internal static string REGIONAL_SETTINGS_DATETIME_MSG_SUCCESS_MSG2 {
            // This key is separate from "REGIONAL_SETTINGS_DATETIME_MSG_SUCCESS_MSG". The two
            // entries are looked up and translated independently even where their text matches.
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_DATETIME_MSG_SUCCESS_MSG2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property has no summary text. Its key differs from "REGIONAL_SETTING_ISIS_BKP_MSG"
        /// ("SETTINGS" and "BKUP"), so the two lookups reach different entries.
        /// </summary>
        internal static string REGIONAL_SETTINGS_ISIS_BKUP_MSG {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_ISIS_BKUP_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Settings.
        /// </summary>
        internal static string REGIONAL_SETTINGS_SCREEN_NAME {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a Time.
        /// </summary>
        internal static string REGIONAL_SETTINGS_SELECTTIME {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_SELECTTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string REGIONAL_SETTINGS_TIME {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Zone.
        /// </summary>
        internal static string REGIONAL_SETTINGS_TIMEZONE {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_TIMEZONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Settings - Time-zone Change.
        /// </summary>
        internal static string REGIONAL_SETTINGS_TIMEZONE_SETTINGS {
            get {
                return ResourceManager.GetString("REGIONAL_SETTINGS_TIMEZONE_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language change confirmation.
        /// </summary>
        internal static string REGIONALSETTINGS_LANGUAGECHANGE_MSG_BOX_CAPTION {
            get {
                return ResourceManager.GetString("REGIONALSETTINGS_LANGUAGECHANGE_MSG_BOX_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not accepted the new language. If you press OK, your changes to this page  will remain in this tasks only. After that tasks turn to previous language..
        /// </summary>
        internal static string REGIONALSETTINGS_LANGUAGECHANGE_MSG_BOX_MESSAGE {
            get {
                return ResourceManager.GetString("REGIONALSETTINGS_LANGUAGECHANGE_MSG_BOX_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have not accepted the new time-zone. If you press OK, your changes to this page will remain in this page never then. After reboot system get previous time-zone format.
        /// </summary>
        internal static string REGIONALSETTINGS_TIMEZONE_CHANGE_MSG_BOX_MESSAGE {
            get {
                return ResourceManager.GetString("REGIONALSETTINGS_TIMEZONE_CHANGE_MSG_BOX_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative Path For Application EXE File is not added in Configuration File.
        /// </summary>
        internal static string RELATIVE_PATH_MISSING_APP {
            get {
                return ResourceManager.GetString("RELATIVE_PATH_MISSING_APP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative Path For Sensor Catalogue File is not added in Configuration File.
        /// </summary>
        internal static string RELATIVE_PATH_MISSING_CATALOG {
            get {
                return ResourceManager.GetString("RELATIVE_PATH_MISSING_CATALOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative Path For Modbus EXE File is not added in Configuration File.
        /// </summary>
        internal static string RELATIVE_PATH_MISSING_MODBUS {
            get {
                return ResourceManager.GetString("RELATIVE_PATH_MISSING_MODBUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative Path For Nk Bin File is not added in Configuration File.
        /// </summary>
        internal static string RELATIVE_PATH_MISSING_NK {
            get {
                return ResourceManager.GetString("RELATIVE_PATH_MISSING_NK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relative Path For Web Server File is not added in Configuration File.
        /// </summary>
        internal static string RELATIVE_PATH_MISSING_WEBSERVER {
            get {
                return ResourceManager.GetString("RELATIVE_PATH_MISSING_WEBSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relay Output Change Error.
        /// </summary>
        internal static string RELAY_OUTPUT_CHANGE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("RELAY_OUTPUT_CHANGE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group ACK.
        /// </summary>
        internal static string REMOTE_GROUP_ACK {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_ACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group ACK Members.
        /// </summary>
        internal static string REMOTE_GROUP_ACK_MEMBERS {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_ACK_MEMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group Inhibit.
        /// </summary>
        internal static string REMOTE_GROUP_INHIBIT {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group Inhibit Members.
        /// </summary>
        internal static string REMOTE_GROUP_INHIBIT_MEMBERS {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_INHIBIT_MEMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group Reset.
        /// </summary>
        internal static string REMOTE_GROUP_RESET {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Group Reset Members.
        /// </summary>
        internal static string REMOTE_GROUP_RESET_MEMBERS {
            get {
                return ResourceManager.GetString("REMOTE_GROUP_RESET_MEMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Interaction.
        /// </summary>
        internal static string REMOTE_INTERACTION {
            get {
                return ResourceManager.GetString("REMOTE_INTERACTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote interaction is disabled, hence cannot {0} this channel, CNE is {1}.
        /// </summary>
        internal static string REMOTE_INTERACTION_CNE_ERROR_MESSAGE {
            // Two format items: {0} takes the action that could not be done and {1} the CNE state,
            // so at least two arguments are needed. With a single argument, String.Format throws
            // FormatException on {1}.
            get {
                return ResourceManager.GetString("REMOTE_INTERACTION_CNE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Channel Error.
        /// </summary>
        internal static string REMOVE_CHANNEL_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("REMOVE_CHANNEL_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel Removal.
        /// </summary>
        internal static string REMOVE_CHANNEL_WARNING_MESSAGE {
            get {
                return ResourceManager.GetString("REMOVE_CHANNEL_WARNING_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Module Error.
        /// </summary>
        internal static string REMOVE_MODULE_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("REMOVE_MODULE_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to Remove this module..
        /// </summary>
        internal static string REMOVE_MODULE_WARNING_MESSAGE1 {
            get {
                return ResourceManager.GetString("REMOVE_MODULE_WARNING_MESSAGE1", resourceCulture);
            }
        }
    }
}
