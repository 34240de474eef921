namespace Link.Cob.NonSafe.Resources {
    using System;
    
    
    internal partial class StringResource {
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 2Hrs.
        /// </summary>
        internal static string ENABLE_2HRS {
            // Every property here looks the text up again on each read and caches nothing. A
            // change to resourceCulture, or to the thread's CurrentUICulture when resourceCulture
            // is null, shows up on the next read.
            get {
                // The key literal must match the resource entry name exactly, case included. With
                // a mismatched key, GetString returns null instead of throwing, and callers get
                // null from this property.
                return ResourceManager.GetString("ENABLE_2HRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable 48Hrs.
        /// </summary>
        internal static string ENABLE_48HRS {
            get {
                // The text differs from ENABLE_2HRS only in the hour count. The two keys are
                // separate, so a translation can change one without touching the other.
                return ResourceManager.GetString("ENABLE_48HRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Local PSU.
        /// </summary>
        internal static string ENABLE_LOCAL_PSU {
            get {
                return ResourceManager.GetString("ENABLE_LOCAL_PSU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energised.
        /// </summary>
        internal static string ENERGISED {
            get {
                // This returns the text only. It reads no device state, so the value does not
                // depend on whether anything is actually energised.
                return ResourceManager.GetString("ENERGISED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {NONJAVA}Enter License key.
        /// </summary>
        internal static string ENTER_LICENSE_KEY {
            // If the stored text carries the brace prefix the summary shows, do not pass it to
            // string.Format. A brace pair holding a name rather than an index throws
            // FormatException there.
            get {
                // The prefix, if present, comes back as part of the string. Nothing in this getter
                // strips it.
                return ResourceManager.GetString("ENTER_LICENSE_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication failure.
        /// </summary>
        internal static string ERR_CCB_10 {
            // This is its own key even though ERR_CCB_COMM reads the same. Rewording one leaves
            // the other unchanged.
            get {
                return ResourceManager.GetString("ERR_CCB_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh after 5 mins.
        /// </summary>
        internal static string ERR_CCB_100 {
            // The five-minute figure is plain message text. Changing it here changes no timer.
            get {
                return ResourceManager.GetString("ERR_CCB_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extend the time. Try after 24 hours.
        /// </summary>
        internal static string ERR_CCB_101 {
            // The 24-hour wait lives only in the wording. This getter enforces nothing.
            get {
                return ResourceManager.GetString("ERR_CCB_101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to perform command.
        /// </summary>
        internal static string ERR_CCB_102 {
            get {
                return ResourceManager.GetString("ERR_CCB_102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus commands are blocked.
        /// </summary>
        internal static string ERR_CCB_104 {
            get {
                return ResourceManager.GetString("ERR_CCB_104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus commands are allowed to be send only in Blocking mode.
        /// </summary>
        internal static string ERR_CCB_105 {
            get {
                return ResourceManager.GetString("ERR_CCB_105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to sync time with CCB.
        /// </summary>
        internal static string ERR_CCB_106 {
            get {
                return ResourceManager.GetString("ERR_CCB_106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Regulator State to Force Off.
        /// </summary>
        internal static string ERR_CCB_107 {
            get {
                return ResourceManager.GetString("ERR_CCB_107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Regulator State to Force Amp On.
        /// </summary>
        internal static string ERR_CCB_108 {
            get {
                return ResourceManager.GetString("ERR_CCB_108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Regulator State to Force Volt On.
        /// </summary>
        internal static string ERR_CCB_109 {
            get {
                return ResourceManager.GetString("ERR_CCB_109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Sync Delayed field can not be empty.
        /// </summary>
        internal static string ERR_CCB_11 {
            // Members follow ordinal name order, not numeric order. That is why ERR_CCB_11 comes
            // after ERR_CCB_109, and ERR_CCB_2 comes after ERR_CCB_19.
            get {
                return ResourceManager.GetString("ERR_CCB_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Regulator State to Maintain Amp Mode.
        /// </summary>
        internal static string ERR_CCB_110 {
            get {
                return ResourceManager.GetString("ERR_CCB_110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Regulator State to Maintain Volt Mode.
        /// </summary>
        internal static string ERR_CCB_111 {
            get {
                return ResourceManager.GetString("ERR_CCB_111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Earth State to Force On.
        /// </summary>
        internal static string ERR_CCB_112 {
            get {
                return ResourceManager.GetString("ERR_CCB_112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set Earth State to Force Off.
        /// </summary>
        internal static string ERR_CCB_114 {
            get {
                return ResourceManager.GetString("ERR_CCB_114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Enable Local PSU.
        /// </summary>
        internal static string ERR_CCB_115 {
            get {
                return ResourceManager.GetString("ERR_CCB_115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Disable Local PSU.
        /// </summary>
        internal static string ERR_CCB_116 {
            get {
                return ResourceManager.GetString("ERR_CCB_116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to extend Local PSU by 2Hrs.
        /// </summary>
        internal static string ERR_CCB_117 {
            get {
                return ResourceManager.GetString("ERR_CCB_117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to extend Local PSU by 48Hrs.
        /// </summary>
        internal static string ERR_CCB_118 {
            get {
                return ResourceManager.GetString("ERR_CCB_118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Over Current Threshold (A) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_12 {
            // ERR_CCB_23 and ERR_CCB_24 have near-identical wording under different keys. Each key
            // is looked up on its own, so the texts can drift apart.
            get {
                return ResourceManager.GetString("ERR_CCB_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Under Current Threshold (A) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_13 {
            get {
                return ResourceManager.GetString("ERR_CCB_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Over Voltage Threshold (V) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_14 {
            get {
                return ResourceManager.GetString("ERR_CCB_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Under Voltage Threshold field can not be empty.
        /// </summary>
        internal static string ERR_CCB_15 {
            get {
                return ResourceManager.GetString("ERR_CCB_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Leakage Threshold (mA) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_16 {
            get {
                return ResourceManager.GetString("ERR_CCB_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Near Open Load Threshold field can not be empty.
        /// </summary>
        internal static string ERR_CCB_17 {
            get {
                return ResourceManager.GetString("ERR_CCB_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of High Temperture Threshold (C) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_18 {
            get {
                return ResourceManager.GetString("ERR_CCB_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Reverse Current Threshold (A) field can not be empty.
        /// </summary>
        internal static string ERR_CCB_19 {
            get {
                return ResourceManager.GetString("ERR_CCB_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB is busy.Please Wait and Try again later.
        /// </summary>
        internal static string ERR_CCB_2 {
            // The missing space after "busy." is part of the stored text as the summary shows it.
            // Trimming or splitting on the period will see one sentence.
            get {
                return ResourceManager.GetString("ERR_CCB_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Sense Lead Open Threshold field can not be empty.
        /// </summary>
        internal static string ERR_CCB_20 {
            get {
                return ResourceManager.GetString("ERR_CCB_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Leakage Resistor Threshold field can not be empty.
        /// </summary>
        internal static string ERR_CCB_21 {
            get {
                return ResourceManager.GetString("ERR_CCB_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Over Current Threshold (A) field cannot be empty..
        /// </summary>
        internal static string ERR_CCB_23 {
            // This key is distinct from ERR_CCB_12. A caller switching between them changes only
            // which entry is read, not the lookup behaviour.
            get {
                return ResourceManager.GetString("ERR_CCB_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Leakage Resistor Threshold field could not be empty.
        /// </summary>
        internal static string ERR_CCB_239 {
            // This key belongs to the block ERR_CCB_239–ERR_CCB_249, which repeats the
            // ERR_CCB_12–ERR_CCB_21 wording with "could". Each key translates independently.
            get {
                return ResourceManager.GetString("ERR_CCB_239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Over Current Threshold (A) field could not be empty.
        /// </summary>
        internal static string ERR_CCB_24 {
            get {
                return ResourceManager.GetString("ERR_CCB_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Under Current Threshold field could not be empty.
        /// </summary>
        internal static string ERR_CCB_240 {
            get {
                return ResourceManager.GetString("ERR_CCB_240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Over Voltage Threshold (V) field could not be empty.
        /// </summary>
        internal static string ERR_CCB_241 {
            get {
                return ResourceManager.GetString("ERR_CCB_241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Under Voltage Threshold field could not be empty.
        /// </summary>
        internal static string ERR_CCB_242 {
            get {
                return ResourceManager.GetString("ERR_CCB_242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Leakage Threshold (mA) field could not be empty.
        /// </summary>
        internal static string ERR_CCB_243 {
            get {
                return ResourceManager.GetString("ERR_CCB_243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Near Open Load Threshold field could not be empty.
        /// </summary>
        internal static string ERR_CCB_244 {
            get {
                return ResourceManager.GetString("ERR_CCB_244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of High Temperture Threshold (C) field could not be empty.
        /// </summary>
        internal static string ERR_CCB_245 {
            get {
                return ResourceManager.GetString("ERR_CCB_245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Reverse Current Threshold (A) field could not be empty.
        /// </summary>
        internal static string ERR_CCB_246 {
            get {
                return ResourceManager.GetString("ERR_CCB_246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Sense Lead Open Threshold field could not be empty.
        /// </summary>
        internal static string ERR_CCB_247 {
            get {
                return ResourceManager.GetString("ERR_CCB_247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device tag of Sync Delayed field could not be empty.
        /// </summary>
        internal static string ERR_CCB_249 {
            get {
                return ResourceManager.GetString("ERR_CCB_249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This ring is already present in the network.
        /// </summary>
        internal static string ERR_CCB_25 {
            get {
                return ResourceManager.GetString("ERR_CCB_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Tag CannotBeEmpty.
        /// </summary>
        internal static string ERR_CCB_250 {
            get {
                // The summary shows a value with no spaces between words. Whatever the resource
                // file holds is returned unchanged.
                return ResourceManager.GetString("ERR_CCB_250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Device tag can not be empty.
        /// </summary>
        internal static string ERR_CCB_251 {
            get {
                return ResourceManager.GetString("ERR_CCB_251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the field, Empty LeakageResisterThreshold field .
        /// </summary>
        internal static string ERR_CCB_252 {
            get {
                // ERR_CCB_252 and ERR_CCB_254 say "field" while ERR_CCB_253 and ERR_CCB_255 say
                // "file". Each string is returned exactly as stored.
                return ResourceManager.GetString("ERR_CCB_252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the file, Empty LeakageThreshold field .
        /// </summary>
        internal static string ERR_CCB_253 {
            get {
                return ResourceManager.GetString("ERR_CCB_253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the field, Empty NearOpenLoadThresholdField .
        /// </summary>
        internal static string ERR_CCB_254 {
            get {
                return ResourceManager.GetString("ERR_CCB_254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the file, Empty OverCurrentThresholdField .
        /// </summary>
        internal static string ERR_CCB_255 {
            get {
                return ResourceManager.GetString("ERR_CCB_255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This ring index is reserved for master Ring.
        /// </summary>
        internal static string ERR_CCB_26 {
            get {
                return ResourceManager.GetString("ERR_CCB_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring index is out of range.
        /// </summary>
        internal static string ERR_CCB_27 {
            get {
                return ResourceManager.GetString("ERR_CCB_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to change Network address.Please try again.
        /// </summary>
        internal static string ERR_CCB_3 {
            get {
                // As with ERR_CCB_2, there is no space after the first period in the stored
                // sentence.
                return ResourceManager.GetString("ERR_CCB_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {LR}.
        /// </summary>
        internal static string ERR_CCB_30 {
            // A brace token like this is not a composite-format index. string.Format on this value
            // throws FormatException, so show it as-is or replace the token yourself.
            get {
                return ResourceManager.GetString("ERR_CCB_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alphanumeric field can not be empty.
        /// </summary>
        internal static string ERR_CCB_31 {
            get {
                return ResourceManager.GetString("ERR_CCB_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to submit data.
        /// </summary>
        internal static string ERR_CCB_32 {
            get {
                return ResourceManager.GetString("ERR_CCB_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Read data.
        /// </summary>
        internal static string ERR_CCB_33 {
            get {
                return ResourceManager.GetString("ERR_CCB_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Clear Saved Events.
        /// </summary>
        internal static string ERR_CCB_34 {
            get {
                return ResourceManager.GetString("ERR_CCB_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Long Radio ping timeout.
        /// </summary>
        internal static string ERR_CCB_35 {
            get {
                return ResourceManager.GetString("ERR_CCB_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {LR}.
        /// </summary>
        internal static string ERR_CCB_36 {
            get {
                // This reads the same as ERR_CCB_30 but is a separate entry. Translating one does
                // not update the other.
                return ResourceManager.GetString("ERR_CCB_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Get network configuration.
        /// </summary>
        internal static string ERR_CCB_37 {
            get {
                return ResourceManager.GetString("ERR_CCB_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB is not found in the network.Please perform Network ID scan to search CCBs in network.
        /// </summary>
        internal static string ERR_CCB_38 {
            get {
                // This is a single stored sentence pair with no line break, as the summary shows
                // it.
                return ResourceManager.GetString("ERR_CCB_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InValid udid.
        /// </summary>
        internal static string ERR_CCB_39 {
            get {
                return ResourceManager.GetString("ERR_CCB_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB Connection Lost.
        /// </summary>
        internal static string ERR_CCB_4 {
            get {
                return ResourceManager.GetString("ERR_CCB_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set protocol test mode.
        /// </summary>
        internal static string ERR_CCB_40 {
            get {
                return ResourceManager.GetString("ERR_CCB_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string ERR_CCB_400 {
            get {
                // This is a one-word generic text. Nothing here ties it to a particular failure.
                return ResourceManager.GetString("ERR_CCB_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please run Network Id scan to configure network.
        /// </summary>
        internal static string ERR_CCB_41 {
            get {
                return ResourceManager.GetString("ERR_CCB_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start monitoring FW package validation.Firmware package not exist.
        /// </summary>
        internal static string ERR_CCB_42 {
            get {
                // This reads the same as ERR_CCB_45 under its own key. Edits to either entry stay
                // local to that entry.
                return ResourceManager.GetString("ERR_CCB_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start monitoring FW package validation.Firmware package CRC mismatch.
        /// </summary>
        internal static string ERR_CCB_43 {
            get {
                // This reads the same as ERR_CCB_46, and the two keys are independent.
                return ResourceManager.GetString("ERR_CCB_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to Start MonitorFirmware Action.
        /// </summary>
        internal static string ERR_CCB_44 {
            get {
                return ResourceManager.GetString("ERR_CCB_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start monitoring FW package validation.Firmware package not exist.
        /// </summary>
        internal static string ERR_CCB_45 {
            get {
                return ResourceManager.GetString("ERR_CCB_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start monitoring FW package validation.Firmware package CRC mismatch.
        /// </summary>
        internal static string ERR_CCB_46 {
            get {
                return ResourceManager.GetString("ERR_CCB_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Value.
        /// </summary>
        internal static string ERR_CCB_47 {
            get {
                // This reads the same as ERR_CCB_48 but lives under a separate key.
                return ResourceManager.GetString("ERR_CCB_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Value.
        /// </summary>
        internal static string ERR_CCB_48 {
            get {
                return ResourceManager.GetString("ERR_CCB_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter the network id within  the ranges of &lt;1 >- &lt;32769>.
        /// </summary>
        internal static string ERR_CCB_49 {
            get {
                // The summary shows &lt; only because XML doc comments must escape '<'. The
                // returned text holds a plain '<' character.
                return ResourceManager.GetString("ERR_CCB_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        internal static string ERR_CCB_5 {
            get {
                // The whole text is the placeholder {0}, so string.Format(ERR_CCB_5, "CCB
                // Connection Lost") yields "CCB Connection Lost". Calling Format with no argument
                // throws FormatException, and a null value from a missing entry makes Format throw
                // ArgumentNullException.
                return ResourceManager.GetString("ERR_CCB_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter the Short Radio timeout value within  the ranges of &lt;1 >- &lt;32769>.
        /// </summary>
        internal static string ERR_CCB_50 {
            get {
                // The range wording matches ERR_CCB_49 but is stored separately. Changing one
                // range text does not change the other.
                return ResourceManager.GetString("ERR_CCB_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to configure network parameters.
        /// </summary>
        internal static string ERR_CCB_51 {
            get {
                return ResourceManager.GetString("ERR_CCB_51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cat Limit -Category limits exceeded.
        /// </summary>
        internal static string ERR_CCB_52 {
            get {
                return ResourceManager.GetString("ERR_CCB_52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cat Range  -Category input/output range mismatch/exceeded.
        /// </summary>
        internal static string ERR_CCB_53 {
            get {
                return ResourceManager.GetString("ERR_CCB_53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Don't  hown  - Hown point are problematic.
        /// </summary>
        internal static string ERR_CCB_54 {
            get {
                // Leading and inner spaces appear in the summary. GetString returns the stored
                // value untrimmed.
                return ResourceManager.GetString("ERR_CCB_54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Flyback Spike - the demanded gun output flyback/over spikes.
        /// </summary>
        internal static string ERR_CCB_55 {
            get {
                return ResourceManager.GetString("ERR_CCB_55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to perform your request; please try again.
        /// </summary>
        internal static string ERR_CCB_56 {
            get {
                return ResourceManager.GetString("ERR_CCB_56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blkg err   - Faulty/bad packet blocking the ring.
        /// </summary>
        internal static string ERR_CCB_57 {
            get {
                return ResourceManager.GetString("ERR_CCB_57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RS485 Break - CHI Connection problem between computer and CCB.
        /// </summary>
        internal static string ERR_CCB_58 {
            get {
                return ResourceManager.GetString("ERR_CCB_58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Busy  - Packet refused as system is busy with another operation.
        /// </summary>
        internal static string ERR_CCB_59 {
            get {
                return ResourceManager.GetString("ERR_CCB_59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CannotUpdateCalibrationData,Execute Abort()before calibrating new data..
        /// </summary>
        internal static string ERR_CCB_6 {
            get {
                // The text includes the characters "()" but no braces, so it is harmless as a
                // format string. It still needs no string.Format call.
                return ResourceManager.GetString("ERR_CCB_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abort Bad Local - Long Radio => Short Radio abort due to improper address match.
        /// </summary>
        internal static string ERR_CCB_60 {
            get {
                // The "=>" sequence is literal text, not code, and survives unchanged.
                return ResourceManager.GetString("ERR_CCB_60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to read time of operations.
        /// </summary>
        internal static string ERR_CCB_62 {
            get {
                return ResourceManager.GetString("ERR_CCB_62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set time of operations.
        /// </summary>
        internal static string ERR_CCB_63 {
            get {
                return ResourceManager.GetString("ERR_CCB_63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to reset Uptime.
        /// </summary>
        internal static string ERR_CCB_65 {
            get {
                return ResourceManager.GetString("ERR_CCB_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to read time of Uptime.
        /// </summary>
        internal static string ERR_CCB_66 {
            get {
                return ResourceManager.GetString("ERR_CCB_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to read Package Version.
        /// </summary>
        internal static string ERR_CCB_67 {
            get {
                return ResourceManager.GetString("ERR_CCB_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Hours cannot set to &gt; Operating Hours.
        /// </summary>
        internal static string ERR_CCB_68 {
            get {
                // The summary writes &gt; for XML doc escaping. The stored message contains '>'.
                return ResourceManager.GetString("ERR_CCB_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {Sam}.
        /// </summary>
        internal static string ERR_CCB_7 {
            get {
                // This is another brace token with a name rather than an index. The same
                // FormatException rule as ERR_CCB_30 applies.
                return ResourceManager.GetString("ERR_CCB_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {SLyE}.
        /// </summary>
        internal static string ERR_CCB_70 {
            get {
                // This is a brace-wrapped name token, so do not feed it to string.Format.
                return ResourceManager.GetString("ERR_CCB_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Year.
        /// </summary>
        internal static string ERR_CCB_71 {
            get {
                return ResourceManager.GetString("ERR_CCB_71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Month.
        /// </summary>
        internal static string ERR_CCB_72 {
            get {
                return ResourceManager.GetString("ERR_CCB_72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Date.
        /// </summary>
        internal static string ERR_CCB_73 {
            get {
                return ResourceManager.GetString("ERR_CCB_73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Hours.
        /// </summary>
        internal static string ERR_CCB_74 {
            get {
                return ResourceManager.GetString("ERR_CCB_74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set uptime to CCB.
        /// </summary>
        internal static string ERR_CCB_76 {
            get {
                // This reads the same as ERR_CCB_77 but is a distinct entry.
                return ResourceManager.GetString("ERR_CCB_76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set uptime to CCB.
        /// </summary>
        internal static string ERR_CCB_77 {
            get {
                return ResourceManager.GetString("ERR_CCB_77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set daytime to CCB.
        /// </summary>
        internal static string ERR_CCB_78 {
            get {
                return ResourceManager.GetString("ERR_CCB_78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set devicetime to Device.
        /// </summary>
        internal static string ERR_CCB_79 {
            get {
                return ResourceManager.GetString("ERR_CCB_79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyclic Trip.
        /// </summary>
        internal static string ERR_CCB_8 {
            get {
                return ResourceManager.GetString("ERR_CCB_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {LShDT}.
        /// </summary>
        internal static string ERR_CCB_80 {
            get {
                // This is a brace-wrapped name token, so string.Format rejects it.
                return ResourceManager.GetString("ERR_CCB_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {TI}.
        /// </summary>
        internal static string ERR_CCB_81 {
            get {
                // This is a brace-wrapped name token, and the same rule as ERR_CCB_30 applies.
                return ResourceManager.GetString("ERR_CCB_81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {ITP}.
        /// </summary>
        internal static string ERR_CCB_82 {
            get {
                return ResourceManager.GetString("ERR_CCB_82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type any value between (0.1-10).
        /// </summary>
        internal static string ERR_CCB_85 {
            get {
                // The range (0.1-10) is message text only. This getter validates no input.
                return ResourceManager.GetString("ERR_CCB_85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type any value between (0.1-2).
        /// </summary>
        internal static string ERR_CCB_86 {
            get {
                // The range (0.1-2) is message text only. The property returns the string and
                // checks nothing.
                return ResourceManager.GetString("ERR_CCB_86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field can not be empty.
        /// </summary>
        internal static string ERR_CCB_88 {
            get {
                return ResourceManager.GetString("ERR_CCB_88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calibration Save Failed.
        /// </summary>
        internal static string ERR_CCB_88_CALIBERATION_SAVE_FAILED {
            get {
                // The key includes the suffix exactly as spelled in the property name. Renaming
                // the property without the entry makes the lookup return null.
                return ResourceManager.GetString("ERR_CCB_88_CALIBERATION_SAVE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {ITR}.
        /// </summary>
        internal static string ERR_CCB_89 {
            get {
                // This is a brace-wrapped name token, so it is not usable as a format string.
                return ResourceManager.GetString("ERR_CCB_89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid ccb.
        /// </summary>
        internal static string ERR_CCB_9 {
            get {
                return ResourceManager.GetString("ERR_CCB_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {MA}.
        /// </summary>
        internal static string ERR_CCB_90 {
            get {
                // This is a brace-wrapped name token and needs the same handling as ERR_CCB_30.
                return ResourceManager.GetString("ERR_CCB_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {MVo}.
        /// </summary>
        internal static string ERR_CCB_91 {
            get {
                return ResourceManager.GetString("ERR_CCB_91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {RSMA}.
        /// </summary>
        internal static string ERR_CCB_92 {
            get {
                return ResourceManager.GetString("ERR_CCB_92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {RSVo}.
        /// </summary>
        internal static string ERR_CCB_93 {
            get {
                return ResourceManager.GetString("ERR_CCB_93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {SLT}.
        /// </summary>
        internal static string ERR_CCB_94 {
            get {
                return ResourceManager.GetString("ERR_CCB_94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {UTP}.
        /// </summary>
        internal static string ERR_CCB_95 {
            get {
                return ResourceManager.GetString("ERR_CCB_95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {UTR}.
        /// </summary>
        internal static string ERR_CCB_96 {
            get {
                return ResourceManager.GetString("ERR_CCB_96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type any value between (0-5000).
        /// </summary>
        internal static string ERR_CCB_98 {
            get {
                // The range (0-5000) is message text only, with no check here.
                return ResourceManager.GetString("ERR_CCB_98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type any value between (0-500).
        /// </summary>
        internal static string ERR_CCB_99 {
            get {
                // The range (0-500) differs from ERR_CCB_98 only in the text. Each is looked up
                // separately.
                return ResourceManager.GetString("ERR_CCB_99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication failure.
        /// </summary>
        internal static string ERR_CCB_COMM {
            get {
                // This is the same wording as ERR_CCB_10 under another key, and the two are
                // independent.
                return ResourceManager.GetString("ERR_CCB_COMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to perform your request.
        /// </summary>
        internal static string ERR_CCB_OPERATION_FAILED {
            get {
                return ResourceManager.GetString("ERR_CCB_OPERATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB Power Up.
        /// </summary>
        internal static string ERR_CCB_POWER_UP {
            get {
                return ResourceManager.GetString("ERR_CCB_POWER_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB is not configured.
        /// </summary>
        internal static string ERR_CCB_UNCONFIGURED {
            get {
                return ResourceManager.GetString("ERR_CCB_UNCONFIGURED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Given serial Number didn&apos;t match with connected CCB.
        /// </summary>
        internal static string ERR_CONFIG_MASTER_CCB {
            get {
                // The summary's &apos; is XML doc escaping. The returned text contains an ordinary
                // apostrophe.
                return ResourceManager.GetString("ERR_CONFIG_MASTER_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Received CRC is not matching with the calculated CRC.
        /// </summary>
        internal static string ERR_CRC_MISMATCH {
            get {
                return ResourceManager.GetString("ERR_CRC_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master CCB is not Initialised.
        /// </summary>
        internal static string ERR_INIT_CCB {
            get {
                return ResourceManager.GetString("ERR_INIT_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid CCB State.
        /// </summary>
        internal static string ERR_INVALID_CCB_STATE {
            get {
                return ResourceManager.GetString("ERR_INVALID_CCB_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master CCB is not found.
        /// </summary>
        internal static string ERR_INVALID_FIRMWARE_CCB {
            get {
                return ResourceManager.GetString("ERR_INVALID_FIRMWARE_CCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ring Initialisation aborted.
        /// </summary>
        internal static string ERR_RING_INIT_ABORTED {
            get {
                return ResourceManager.GetString("ERR_RING_INIT_ABORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Token Expired. Try Relogin.
        /// </summary>
        internal static string ERR_SESSION_EXPIRED {
            get {
                return ResourceManager.GetString("ERR_SESSION_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Startup.
        /// </summary>
        internal static string ERR_STARTUP {
            get {
                return ResourceManager.GetString("ERR_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB PIC FW version is not supported.
        /// </summary>
        internal static string ERR_STARTUP_CCB_FW_MISMATCH {
            get {
                return ResourceManager.GetString("ERR_STARTUP_CCB_FW_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redundant CCB configured as Master CCB.
        /// </summary>
        internal static string ERR_STARTUP_REDUNDANT_AS_MASTER {
            get {
                return ResourceManager.GetString("ERR_STARTUP_REDUNDANT_AS_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB UDID mismatch.
        /// </summary>
        internal static string ERR_STARTUP_UDID_MISMATCH {
            get {
                return ResourceManager.GetString("ERR_STARTUP_UDID_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB System Image Error.
        /// </summary>
        internal static string ERR_SYSTEM_IMAGE_ERROR {
            get {
                return ResourceManager.GetString("ERR_SYSTEM_IMAGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inactive logout. Please relogin.
        /// </summary>
        internal static string ERR_USER_LOGIN_EXPIRE {
            get {
                return ResourceManager.GetString("ERR_USER_LOGIN_EXPIRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware update terminated due to error.
        /// </summary>
        internal static string ERROR_FIRMWARE_UPDATE {
            get {
                return ResourceManager.GetString("ERROR_FIRMWARE_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select atleast one Alarm.
        /// </summary>
        internal static string ERROR_MESSAGE_ATLEASTONEALARM_VALIDATION {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_ATLEASTONEALARM_VALIDATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to assign channel ID.
        /// </summary>
        internal static string ERROR_MESSAGE_CHANNEL_ID_ASSIGN_FAILED {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CHANNEL_ID_ASSIGN_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel ID can only be edited or deleted using credentials..
        /// </summary>
        internal static string ERROR_MESSAGE_CHANNEL_ID_EDIT {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CHANNEL_ID_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force state cannot be selected in test mode.
        /// </summary>
        internal static string ERROR_MESSAGE_CNE_TEST_MODE {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CNE_TEST_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User not restore/Error in restore process.
        /// </summary>
        internal static string ERROR_MESSAGE_CONFIG_RESTORE {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CONFIG_RESTORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration can only be edited or restored using credentials..
        /// </summary>
        internal static string ERROR_MESSAGE_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter Custom ID value.
        /// </summary>
        internal static string ERROR_MESSAGE_CUSTOM_ID_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CUSTOM_ID_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter custom fault name.
        /// </summary>
        internal static string ERROR_MESSAGE_CUSTOMFAULT_NAME_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CUSTOMFAULT_NAME_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration details validation failed to continue.
        /// </summary>
        internal static string ERROR_MESSAGE_CUSTOMFAULTCHECKED_DETAIL_NOT_SENT {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_CUSTOMFAULTCHECKED_DETAIL_NOT_SENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter Device Name value.
        /// </summary>
        internal static string ERROR_MESSAGE_FIELD_DEVICE_NAME_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_FIELD_DEVICE_NAME_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter gas name.
        /// </summary>
        internal static string ERROR_MESSAGE_GAS_NAME_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_GAS_NAME_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter gas unit.
        /// </summary>
        internal static string ERROR_MESSAGE_GAS_UNIT_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_GAS_UNIT_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter Location Tag value.
        /// </summary>
        internal static string ERROR_MESSAGE_LOCATION_TAG_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_LOCATION_TAG_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings mode cannot be edited. 
        ///Settings mode has to be in Allow to make any modifications..
        /// </summary>
        internal static string ERROR_MESSAGE_MODIFY_SETTINGS {
            get {
                // The stored value spans two lines, as the summary shows. A caller placing it on
                // one line still receives the line break.
                return ResourceManager.GetString("ERROR_MESSAGE_MODIFY_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter {0} value.
        /// </summary>
        internal static string ERROR_MESSAGE_NUMERIC_VALUE_EMPTY {
            get {
                // {0} takes one argument: string.Format(text, "Leakage Threshold") gives "Please
                // enter Leakage Threshold value." Omitting the argument throws FormatException.
                return ResourceManager.GetString("ERROR_MESSAGE_NUMERIC_VALUE_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter Power Supply Unit Tag value.
        /// </summary>
        internal static string ERROR_MESSAGE_POWER_SUPPLY_UNIT_TAG_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_POWER_SUPPLY_UNIT_TAG_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select the Force State.
        /// </summary>
        internal static string ERROR_MESSAGE_SELECT_FORCE_STATE {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_SELECT_FORCE_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor threshold values modified,to sync with the system value user must acknowledge alarm..
        /// </summary>
        internal static string ERROR_MESSAGE_SENSOR_CATALOGUE_DEFAULT_VALUE_CHANGED {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_SENSOR_CATALOGUE_DEFAULT_VALUE_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter sensor name.
        /// </summary>
        internal static string ERROR_MESSAGE_SENSOR_NAME_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_SENSOR_NAME_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus OS web app version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_APP_OS_WEB_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_APP_OS_WEB_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application Version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_APP_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_APP_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus winCE application version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_APP_WINCE_CCBFW_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_APP_WINCE_CCBFW_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCB FW version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_CCB_FW_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_CCB_FW_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus OS HMI version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_MODBUS_OS_HMI_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_MODBUS_OS_HMI_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operating system version is wrong.
        /// </summary>
        internal static string ERROR_RETRIEVING_OS_VERSION {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_OS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter valid IP Address from 0.0.0.0 to 255.255.255.255.
        /// </summary>
        internal static string ERROR_TCP_IP_SETTINGS_INVALID_IP1 {
            get {
                // The address range appears only in the message. This getter parses no IP address.
                return ResourceManager.GetString("ERROR_TCP_IP_SETTINGS_INVALID_IP1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter valid Subnet Mask.
        /// </summary>
        internal static string ERROR_TCP_IP_SETTINGS_INVALID_IP2 {
            get {
                return ResourceManager.GetString("ERROR_TCP_IP_SETTINGS_INVALID_IP2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarms.
        /// </summary>
        internal static string EVENT_CATEGORY_ALARM {
            get {
                // The event-category texts from here down to EVENT_CATEGORY_WARNING are separate
                // entries. Reordering or renaming one does not affect the others.
                return ResourceManager.GetString("EVENT_CATEGORY_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomFaults.
        /// </summary>
        internal static string EVENT_CATEGORY_CUSTOM_FAULT {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_CUSTOM_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomWarnings.
        /// </summary>
        internal static string EVENT_CATEGORY_CUSTOM_WARNING {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_CUSTOM_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults.
        /// </summary>
        internal static string EVENT_CATEGORY_FAULT {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to History.
        /// </summary>
        internal static string EVENT_CATEGORY_HISTORY {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inhibits.
        /// </summary>
        internal static string EVENT_CATEGORY_INHIBIT {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string EVENT_CATEGORY_NONE {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SystemAlarms.
        /// </summary>
        internal static string EVENT_CATEGORY_SYSTEM_ALARM {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_SYSTEM_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SystemFaults.
        /// </summary>
        internal static string EVENT_CATEGORY_SYSTEM_FAULT {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_SYSTEM_FAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SystemInhibits.
        /// </summary>
        internal static string EVENT_CATEGORY_SYSTEM_INHIBIT {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_SYSTEM_INHIBIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SystemWarnings.
        /// </summary>
        internal static string EVENT_CATEGORY_SYSTEM_WARNING {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_SYSTEM_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnings.
        /// </summary>
        internal static string EVENT_CATEGORY_WARNING {
            get {
                return ResourceManager.GetString("EVENT_CATEGORY_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to configure.
        /// </summary>
        internal static string EVENT_CONFIG_SCREEN_NAME {
            get {
                return ResourceManager.GetString("EVENT_CONFIG_SCREEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust target.
        /// </summary>
        internal static string EVENT_DESC_100 {
            get {
                // The EVENT_DESC_ keys sort as text, so EVENT_DESC_1000 through EVENT_DESC_1012
                // fall between EVENT_DESC_100 and EVENT_DESC_101.
                return ResourceManager.GetString("EVENT_DESC_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable,effective.
        /// </summary>
        internal static string EVENT_DESC_1000 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        internal static string EVENT_DESC_1001 {
            get {
                // EVENT_DESC_1001, EVENT_DESC_1003 and EVENT_DESC_1004 read the same but are three
                // entries. A translation change in one leaves the other two as they are.
                return ResourceManager.GetString("EVENT_DESC_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable,logging.
        /// </summary>
        internal static string EVENT_DESC_1002 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        internal static string EVENT_DESC_1003 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        internal static string EVENT_DESC_1004 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable.
        /// </summary>
        internal static string EVENT_DESC_1005 {
            get {
                // This reads the same as EVENT_DESC_1009 but is a separate key.
                return ResourceManager.GetString("EVENT_DESC_1005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable, effective.
        /// </summary>
        internal static string EVENT_DESC_1006 {
            get {
                // This differs from EVENT_DESC_1000 only by the space after the comma. Each string
                // is returned exactly as stored.
                return ResourceManager.GetString("EVENT_DESC_1006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Operator Enable.
        /// </summary>
        internal static string EVENT_DESC_1008 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable.
        /// </summary>
        internal static string EVENT_DESC_1009 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Authority.
        /// </summary>
        internal static string EVENT_DESC_101 {
            get {
                return ResourceManager.GetString("EVENT_DESC_101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        internal static string EVENT_DESC_1010 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min.
        /// </summary>
        internal static string EVENT_DESC_1011 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configured Mode.
        /// </summary>
        internal static string EVENT_DESC_1012 {
            get {
                return ResourceManager.GetString("EVENT_DESC_1012", resourceCulture);
            }
        }
    }
}
