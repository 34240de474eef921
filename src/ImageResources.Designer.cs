namespace Link.Cob.NonSafe.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up the icons of the operator screens.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ImageResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Link.Cob.NonSafe.Resources.ImageResources", typeof(ImageResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        internal static System.Drawing.Bitmap Channel_TS {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Channel_TS", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap latched16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("latched16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LCDTestImage1 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LCDTestImage1", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L001_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L001_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L001_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L001_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L002_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L002_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L002_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L002_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L003_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L003_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L003_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L003_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L004_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L004_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L004_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L004_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L005_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L005_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L006_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L006_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L007_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L007_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L010_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L010_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L010_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L010_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L013_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L013_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L013_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L013_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L014_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L014_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L014_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L014_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L015_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L015_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L015_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L015_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L017_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L017_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L018_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L018_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L018_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L018_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L019_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L019_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L019_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L019_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L020_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L020_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L020_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L020_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L022_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L022_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L023_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L023_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L024_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L024_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L025_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L025_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L026_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L026_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L027_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L027_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L028_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L028_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L028_48_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L028_48_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L030_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L030_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L031_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L031_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L034_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L034_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L035_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L035_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L038_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L038_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L038_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L038_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L039_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L039_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L039_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L039_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L040_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L040_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L041_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L041_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L042_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L042_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L043_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L043_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L044_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L044_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L045_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L045_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L046_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L046_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L048_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L048_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L049_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L049_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L053_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L053_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L054_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L054_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L055_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L055_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L056_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L056_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L057_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L057_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L058_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L058_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L059_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L059_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L059_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L059_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L060_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L060_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L061_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L061_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L062_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L062_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L063_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L063_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L064_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L064_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L065_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L065_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L066_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L066_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L067_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L067_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L068_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L068_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L069_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L069_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L070_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L070_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L071_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L071_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L071_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L071_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L072_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L072_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L072_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L072_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L073_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L073_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L073_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L073_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L074_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L074_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L074_32_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L074_32_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L093_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L093_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L094_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L094_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L095_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L095_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L096_16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L096_16", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L098_32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L098_32", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap LINK_ICO_L099_48 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("LINK_ICO_L099_48", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap ManufacturingTest {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ManufacturingTest", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap ManufacturingTest_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ManufacturingTest_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap Module_TS {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Module_TS", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuChannel_Configured {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuChannel_Configured", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuChannel_Faulty {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuChannel_Faulty", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuChannel_Unconfig {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuChannel_Unconfig", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuModule_Faulty {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuModule_Faulty", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuModule_Normal {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuModule_Normal", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuModule_Test {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuModule_Test", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap PsuModule_Unconfig {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("PsuModule_Unconfig", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap SystemIdButton {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("SystemIdButton", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap SystemIdButton_Disabled {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("SystemIdButton_Disabled", resourceCulture);
            }
        }
        internal static System.Drawing.Bitmap unlatched16 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("unlatched16", resourceCulture);
            }
        }
    }
}
