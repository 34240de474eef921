/*
 * Hands out the program's shared images, each through a read-only static property that reads one
 * ImageResources member the first time it is asked for and keeps the result in a matching private
 * static field. Static reference fields start out null, so the first read of a property finds its
 * field null, loads the resource and stores it, and every later read returns that same stored
 * reference without touching ImageResources again. Properties are independent of one another, so
 * they may be called in any order and an image is only read when its own property is first used.
 * ImgLink_TestScreen is the one property that skips the null check and reads its resource on every
 * call.
 */
namespace Link.Cob.NonSafe.Resources
{
    /// <summary>
    /// Holds no instance state and has no way to release or reset a cached image. Once loaded, each
    /// image stays referenced by its field for as long as the class is loaded. Callers all share
    /// the one object behind a property, so disposing it or drawing on it affects every later
    /// caller. After a dispose, the field still holds a non-null reference, so the getter keeps
    /// returning the disposed object and never reloads it.
    /// </summary>
    public static class ImageResourceUtility
    {
        /// <summary>
        /// Cache for ImgChannelsInConfig, filled from LINK_ICO_L043_16; the field name is singular
        /// while the property name is plural.
        /// </summary>
        private static System.Drawing.Image imgChannelInConfig;
        /// <summary>
        /// Cache for ImgModulesF, filled from LINK_ICO_L048_16; as with the other module fields
        /// here, the field drops the plural "s" of its property name, so search by property when
        /// tracing a use.
        /// </summary>
        private static System.Drawing.Image imgModuleF;
        /// <summary>
        /// Cache for ImgChannelC, filled from LINK_ICO_L041_16; this field and the two channel
        /// fields after it keep the same spelling as their properties.
        /// </summary>
        private static System.Drawing.Image imgChannelC;
        private static System.Drawing.Image imgChannelF;
        /// <summary>
        /// Cache for ImgModulesC, filled from LINK_ICO_L042_16; fields in this group are not in the
        /// order their properties appear further down.
        /// </summary>
        private static System.Drawing.Image imgModuleC;
        private static System.Drawing.Image imgChannelUC;
        private static System.Drawing.Image imgModuleUC;
        /// <summary>
        /// Cache for ImgModulesN, filled from LINK_ICO_L040_16.
        /// </summary>
        private static System.Drawing.Image imgModuleN;
        /// <summary>
        /// Cache for ImgModuleToBeTested, filled from LINK_ICO_L046_16.
        /// </summary>
        private static System.Drawing.Image imgModuleToBeTested;

        /// <summary>
        /// These two caches are filled by ImgModuleTSState and ImgChannelTSState from Module_TS and
        /// Channel_TS, which are named by text rather than by an icon number.
        /// </summary>
        private static System.Drawing.Image imgModuleTSState;
        private static System.Drawing.Image imgChannelTSState;


        /// <summary>
        /// From here the fields are named after the ImageResources member they hold, with an "img"
        /// prefix, and each is filled by the property of the same name with a leading capital; the
        /// trailing number (16, 32, 48) is carried over from the resource name unchanged.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L010_32;
        private static System.Drawing.Image imgLINK_ICO_L010_32_Disabled;
        /// <summary>
        /// Unlike its neighbours, this field and the next one drop the "_32" suffix even though
        /// ImgLINK_ICO_L030_32 fills it from LINK_ICO_L030_32 (and L031 likewise), so a text search
        /// for the full resource name will not find the field.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L030;
        private static System.Drawing.Image imgLINK_ICO_L031;

        /// <summary>
        /// Normal and "_Disabled" variants live in separate fields and are read from separate
        /// resources, so loading one never loads or replaces the other.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L034_32;
        private static System.Drawing.Image imgLINK_ICO_L035_32;
        private static System.Drawing.Image imgLINK_ICO_L038_32;
        private static System.Drawing.Image imgLINK_ICO_L038_32_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L039_32;
        private static System.Drawing.Image imgLINK_ICO_L039_32_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L053_32;
        private static System.Drawing.Image imgLINK_ICO_L054_32;
        private static System.Drawing.Image imgLINK_ICO_L055_32;
        private static System.Drawing.Image imgLINK_ICO_L056_32;
        private static System.Drawing.Image imgLINK_ICO_L058_32;
        private static System.Drawing.Image imgLINK_ICO_L059_32;
        private static System.Drawing.Image imgLINK_ICO_L060_32;
        private static System.Drawing.Image imgLINK_ICO_L061_32;
        private static System.Drawing.Image imgLINK_ICO_L062_32;
        private static System.Drawing.Image imgLINK_ICO_L068_32;
        private static System.Drawing.Image imgLINK_ICO_L069_32;
        private static System.Drawing.Image imgLINK_ICO_L070_32;
        private static System.Drawing.Image imgLINK_ICO_L071_32;
        private static System.Drawing.Image imgLINK_ICO_L072_32;
        private static System.Drawing.Image imgLINK_ICO_L071_32_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L072_32_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L073_32;
        private static System.Drawing.Image imgLINK_ICO_L074_32;
        /// <summary>
        /// L098 sits between the L074 normal field and the L073/L074 disabled fields here;
        /// declaration order has no effect on when or whether an image is loaded.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L098_32;
        private static System.Drawing.Image imgLINK_ICO_L073_32_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L074_32_Disabled;

        /// <summary>
        /// Caches for the 48-suffixed resources begin here; most of their disabled variants are
        /// declared further down at the block starting with the L002 disabled field, except L004's,
        /// which sits next to its normal field.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L001_48;
        private static System.Drawing.Image imgLINK_ICO_L002_48;
        private static System.Drawing.Image imgLINK_ICO_L003_48;
        private static System.Drawing.Image imgLINK_ICO_L004_48;
        private static System.Drawing.Image imgLINK_ICO_L004_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L005_48;
        private static System.Drawing.Image imgLINK_ICO_L006_48;
        private static System.Drawing.Image imgLINK_ICO_L013_48;
        private static System.Drawing.Image imgLINK_ICO_L014_48;
        private static System.Drawing.Image imgLINK_ICO_L015_48;
        private static System.Drawing.Image imgLINK_ICO_L017_48;
        private static System.Drawing.Image imgLINK_ICO_L018_48;
        private static System.Drawing.Image imgLINK_ICO_L019_48;
        private static System.Drawing.Image imgLINK_ICO_L020_48;
        private static System.Drawing.Image imgLINK_ICO_L022_48;
        private static System.Drawing.Image imgLINK_ICO_L023_48;
        private static System.Drawing.Image imgLINK_ICO_L024_48;
        private static System.Drawing.Image imgLINK_ICO_L025_48;
        private static System.Drawing.Image imgLINK_ICO_L026_48;
        private static System.Drawing.Image imgLINK_ICO_L027_48;
        private static System.Drawing.Image imgLINK_ICO_L028_48;

        /// <summary>
        /// L063 is declared first in this group but its property appears after L057 and L064 to
        /// L067 further down.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L063_48;
        private static System.Drawing.Image imgLINK_ICO_L057_48;
        private static System.Drawing.Image imgLINK_ICO_L064_48;
        private static System.Drawing.Image imgLINK_ICO_L065_48;
        private static System.Drawing.Image imgLINK_ICO_L066_48;
        private static System.Drawing.Image imgLINK_ICO_L067_48;

        /// <summary>
        /// L099 carries the 48 suffix while the four fields after it carry 16; they are grouped
        /// together here but are unrelated in what they load.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L099_48;
        private static System.Drawing.Image imgLINK_ICO_L093_16;
        private static System.Drawing.Image imgLINK_ICO_L094_16;
        private static System.Drawing.Image imgLINK_ICO_L095_16;
        private static System.Drawing.Image imgLINK_ICO_L096_16;

        /// <summary>
        /// Disabled 48-suffixed caches; L007 appears only in its disabled form, with no field or
        /// property for a plain L007 image in this class.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L002_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L007_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L013_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L014_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L015_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L018_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L019_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L020_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L028_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L001_48_Disabled;
        private static System.Drawing.Image imgLINK_ICO_L003_48_Disabled;

        /// <summary>
        /// Written by ImgLink_TestScreen on every read and returned at once; no other member reads
        /// it, and it holds only the result of the most recent call.
        /// </summary>
        private static System.Drawing.Image imgLink_TestScreen;
        /// <summary>
        /// Disabled L059 cache, declared here rather than with the other 32-suffixed fields; its
        /// property likewise appears near the end, just after ImgLink_TestScreen.
        /// </summary>
        private static System.Drawing.Image imgLINK_ICO_L059_32_Disabled;

        /// <summary>
        /// Caches for ImgFaultLatching and ImgFaultNonLatching, filled from latched16 and
        /// unlatched16; the field names do not match the property names.
        /// </summary>
        private static System.Drawing.Image imgLink_ICO_Fault_Latching;
        private static System.Drawing.Image imgLink_ICO_Fault_Non_Latching;

        /// <summary>
        /// Caches for ImgSystemIdButton and its disabled variant, each read from its own resource.
        /// </summary>
        private static System.Drawing.Image imgLink_SystemIdButton;
        private static System.Drawing.Image imgLink_SystemIdButton_Disabled;

        /// <summary>
        /// Caches for ImgMfgTestButton and its disabled variant, filled from ManufacturingTest and
        /// ManufacturingTest_Disabled.
        /// </summary>
        private static System.Drawing.Image imgLink_MfgTest;
        private static System.Drawing.Image imgLink_MfgTest_Disabled;

        /// <summary>
        /// Four caches for the PSU module images, filled by ImgPsuModule_Normal, _Unconfig, _Faulty
        /// and _Test from the ImageResources members of the same names.
        /// </summary>
        private static System.Drawing.Image imgLink_PsuModule_Normal;
        private static System.Drawing.Image imgLink_PsuModule_Unconfig;
        private static System.Drawing.Image imgLink_PsuModule_Faulty;
        private static System.Drawing.Image imgLink_PsuModule_Test;

        /// <summary>
        /// The first of these is filled by ImgPsuChannel_Configured from PsuChannel_Configured,
        /// despite its "_Normal" name; the other two match their properties.
        /// </summary>
        private static System.Drawing.Image imgLink_PsuChannel_Normal;
        private static System.Drawing.Image imgLink_PsuChannel_Unconfig;
        private static System.Drawing.Image imgLink_PsuChannel_Faulty;

        #region Static - Resource Images
        /// <summary>
        /// Shows the pattern every cached property below follows: on the first call
        /// imgModuleTSState is null, so Module_TS is read and stored; on every later call the check
        /// fails and the stored reference comes back unchanged.
        /// </summary>
        public static System.Drawing.Image ImgModuleTSState
        {
            get
            {
                // A null field is the only sign that the image has not been loaded; there is no
                // separate flag. If Module_TS itself returned null, the field would stay null and
                // the next call would read the resource again.
                if (imgModuleTSState == null)
                    imgModuleTSState = Link.Cob.NonSafe.Resources.ImageResources.Module_TS;
                return imgModuleTSState;
            }
        }

        /// <summary>
        /// Same lazy pattern for Channel_TS. The check and the store are two separate steps with no
        /// lock, so two threads reading this property for the first time at once could each read
        /// the resource; the field ends up holding whichever value was stored last.
        /// </summary>
        public static System.Drawing.Image ImgChannelTSState
        {
            get
            {
                if (imgChannelTSState == null)
                {
                    imgChannelTSState = Link.Cob.NonSafe.Resources.ImageResources.Channel_TS;
                }
                return imgChannelTSState;
            }
        }

        /// <summary>
        /// Property name uses "Modules" while its field is imgModuleF; the cached value is
        /// LINK_ICO_L048_16.
        /// </summary>
        public static System.Drawing.Image ImgModulesF
        {
            get
            {
                if (imgModuleF == null)
                {
                    imgModuleF = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L048_16;
                }
                return imgModuleF;
            }
        }


        /// <summary>
        /// Returns the LINK_ICO_L046_16 image, read once and then served from imgModuleToBeTested.
        /// </summary>
        public static System.Drawing.Image ImgModuleToBeTested
        {
            get
            {
                if (imgModuleToBeTested == null)
                {
                    imgModuleToBeTested = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L046_16;
                }
                return imgModuleToBeTested;
            }
        }

        /// <summary>
        /// Property name uses "Channels" while the field is imgChannelInConfig; the cached value is
        /// LINK_ICO_L043_16.
        /// </summary>
        public static System.Drawing.Image ImgChannelsInConfig
        {
            get
            {
                if (imgChannelInConfig == null)
                {
                    imgChannelInConfig = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L043_16;
                }
                return imgChannelInConfig;
            }
        }


        /// <summary>
        /// Returns the LINK_ICO_L042_16 image through imgModuleC; after the first call, repeated
        /// reads cost only the null comparison.
        /// </summary>
        public static System.Drawing.Image ImgModulesC
        {
            get
            {
                if (imgModuleC == null)
                {
                    imgModuleC = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L042_16;
                }
                return imgModuleC;
            }
        }


        /// <summary>
        /// Returns the LINK_ICO_L044_16 image through imgModuleUC.
        /// </summary>
        public static System.Drawing.Image ImgModulesUC
        {
            get
            {
                if (imgModuleUC == null)
                {
                    imgModuleUC = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L044_16;
                }
                return imgModuleUC;
            }
        }


        /// <summary>
        /// Returns the LINK_ICO_L040_16 image through imgModuleN.
        /// </summary>
        public static System.Drawing.Image ImgModulesN
        {
            get
            {
                if (imgModuleN == null)
                {
                    imgModuleN = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L040_16;
                }
                return imgModuleN;
            }
        }

        /// <summary>
        /// Returns the LINK_ICO_L041_16 image through imgChannelC; the module and channel
        /// properties use different resources, so loading one never loads the other.
        /// </summary>
        public static System.Drawing.Image ImgChannelC
        {
            get
            {
                if (imgChannelC == null)
                {
                    imgChannelC = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L041_16;
                }
                return imgChannelC;
            }
        }

        /// <summary>
        /// Returns the LINK_ICO_L049_16 image through imgChannelF.
        /// </summary>
        public static System.Drawing.Image ImgChannelF
        {
            get
            {
                if (imgChannelF == null)
                {
                    imgChannelF = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L049_16;
                }
                return imgChannelF;
            }
        }

        /// <summary>
        /// Returns the LINK_ICO_L045_16 image through imgChannelUC.
        /// </summary>
        public static System.Drawing.Image ImgChannelUC
        {
            get
            {
                if (imgChannelUC == null)
                {
                    imgChannelUC = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L045_16;
                }
                return imgChannelUC;
            }
        }

        /// <summary>
        /// First of the properties named after their resource: ImgLINK_ICO_L010_32 reads
        /// LINK_ICO_L010_32 once into imgLINK_ICO_L010_32.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L010_32
        {
            get
            {
                if (imgLINK_ICO_L010_32 == null)
                {
                    imgLINK_ICO_L010_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L010_32;
                }
                return imgLINK_ICO_L010_32;
            }
        }

        /// <summary>
        /// The disabled form has its own field and resource; a caller that swaps between this and
        /// ImgLINK_ICO_L010_32 gets two distinct cached objects, each loaded on its first use.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L010_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L010_32_Disabled == null)
                {
                    imgLINK_ICO_L010_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L010_32_Disabled;
                }
                return imgLINK_ICO_L010_32_Disabled;
            }
        }


        /// <summary>
        /// Stores into imgLINK_ICO_L030, a field without the "_32" suffix; renaming either side
        /// must keep the null check and the assignment pointing at the same field, or the check
        /// would stay true and the resource would be read on every call.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L030_32
        {
            get
            {
                if (imgLINK_ICO_L030 == null)
                {
                    imgLINK_ICO_L030 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L030_32;
                }
                return imgLINK_ICO_L030;
            }
        }


        /// <summary>
        /// Same as ImgLINK_ICO_L030_32, caching LINK_ICO_L031_32 in the suffix-less
        /// imgLINK_ICO_L031.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L031_32
        {
            get
            {
                if (imgLINK_ICO_L031 == null)
                {
                    imgLINK_ICO_L031 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L031_32;
                }
                return imgLINK_ICO_L031;
            }
        }
        /// <summary>
        /// Returns LINK_ICO_L034_32, cached in the field of the same name.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L034_32
        {
            get
            {
                if (imgLINK_ICO_L034_32 == null)
                {
                    imgLINK_ICO_L034_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L034_32;
                }
                return imgLINK_ICO_L034_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L035_32
        {
            get
            {
                if (imgLINK_ICO_L035_32 == null)
                {
                    imgLINK_ICO_L035_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L035_32;
                }
                return imgLINK_ICO_L035_32;
            }
        }

        /// <summary>
        /// Normal L038 image; its disabled counterpart follows and is cached separately.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L038_32
        {
            get
            {
                if (imgLINK_ICO_L038_32 == null)
                {
                    imgLINK_ICO_L038_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L038_32;
                }
                return imgLINK_ICO_L038_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L038_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L038_32_Disabled == null)
                {
                    imgLINK_ICO_L038_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L038_32_Disabled;
                }
                return imgLINK_ICO_L038_32_Disabled;
            }
        }

        /// <summary>
        /// The disabled L039 property is declared before the normal one; order of declaration
        /// changes nothing, since each getter only touches its own field.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L039_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L039_32_Disabled == null)
                {
                    imgLINK_ICO_L039_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L039_32_Disabled;
                }
                return imgLINK_ICO_L039_32_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L039_32
        {
            get
            {
                if (imgLINK_ICO_L039_32 == null)
                {
                    imgLINK_ICO_L039_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L039_32;
                }
                return imgLINK_ICO_L039_32;
            }
        }

        /// <summary>
        /// From L053 through L070 each property reads one resource once and serves it from its own
        /// field, with no other behaviour.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L053_32
        {
            get
            {
                if (imgLINK_ICO_L053_32 == null)
                {
                    imgLINK_ICO_L053_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L053_32;
                }
                return imgLINK_ICO_L053_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L054_32
        {
            get
            {
                if (imgLINK_ICO_L054_32 == null)
                {
                    imgLINK_ICO_L054_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L054_32;
                }
                return imgLINK_ICO_L054_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L055_32
        {
            get
            {
                if (imgLINK_ICO_L055_32 == null)
                {
                    imgLINK_ICO_L055_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L055_32;
                }
                return imgLINK_ICO_L055_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L056_32
        {
            get
            {
                if (imgLINK_ICO_L056_32 == null)
                {
                    imgLINK_ICO_L056_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L056_32;
                }
                return imgLINK_ICO_L056_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L058_32
        {
            get
            {
                if (imgLINK_ICO_L058_32 == null)
                {
                    imgLINK_ICO_L058_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L058_32;
                }
                return imgLINK_ICO_L058_32;
            }
        }

        /// <summary>
        /// Normal L059 image; its disabled form is declared much further down, after
        /// ImgLink_TestScreen.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L059_32
        {
            get
            {
                if (imgLINK_ICO_L059_32 == null)
                {
                    imgLINK_ICO_L059_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L059_32;
                }
                return imgLINK_ICO_L059_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L060_32
        {
            get
            {
                if (imgLINK_ICO_L060_32 == null)
                {
                    imgLINK_ICO_L060_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L060_32;
                }
                return imgLINK_ICO_L060_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L061_32
        {
            get
            {
                if (imgLINK_ICO_L061_32 == null)
                {
                    imgLINK_ICO_L061_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L061_32;
                }
                return imgLINK_ICO_L061_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L062_32
        {
            get
            {
                if (imgLINK_ICO_L062_32 == null)
                {
                    imgLINK_ICO_L062_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L062_32;
                }
                return imgLINK_ICO_L062_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L068_32
        {
            get
            {
                if (imgLINK_ICO_L068_32 == null)
                {
                    imgLINK_ICO_L068_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L068_32;
                }
                return imgLINK_ICO_L068_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L069_32
        {
            get
            {
                if (imgLINK_ICO_L069_32 == null)
                {
                    imgLINK_ICO_L069_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L069_32;
                }
                return imgLINK_ICO_L069_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L070_32
        {
            get
            {
                if (imgLINK_ICO_L070_32 == null)
                {
                    imgLINK_ICO_L070_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L070_32;
                }
                return imgLINK_ICO_L070_32;
            }
        }

        /// <summary>
        /// L071 to L074 each have a normal and a disabled property; the four disabled ones are
        /// independent caches, so showing a button as disabled loads only its disabled image.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L071_32
        {
            get
            {
                if (imgLINK_ICO_L071_32 == null)
                {
                    imgLINK_ICO_L071_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L071_32;
                }
                return imgLINK_ICO_L071_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L072_32
        {
            get
            {
                if (imgLINK_ICO_L072_32 == null)
                {
                    imgLINK_ICO_L072_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L072_32;
                }
                return imgLINK_ICO_L072_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L071_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L071_32_Disabled == null)
                {
                    imgLINK_ICO_L071_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L071_32_Disabled;
                }
                return imgLINK_ICO_L071_32_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L072_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L072_32_Disabled == null)
                {
                    imgLINK_ICO_L072_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L072_32_Disabled;
                }
                return imgLINK_ICO_L072_32_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L073_32
        {
            get
            {
                if (imgLINK_ICO_L073_32 == null)
                {
                    imgLINK_ICO_L073_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L073_32;
                }
                return imgLINK_ICO_L073_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L074_32
        {
            get
            {
                if (imgLINK_ICO_L074_32 == null)
                {
                    imgLINK_ICO_L074_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L074_32;
                }
                return imgLINK_ICO_L074_32;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L073_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L073_32_Disabled == null)
                {
                    imgLINK_ICO_L073_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L073_32_Disabled;
                }
                return imgLINK_ICO_L073_32_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L074_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L074_32_Disabled == null)
                {
                    imgLINK_ICO_L074_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L074_32_Disabled;
                }
                return imgLINK_ICO_L074_32_Disabled;
            }
        }

        /// <summary>
        /// Returns LINK_ICO_L098_32, the last of the 32-suffixed properties in this region apart
        /// from the L059 disabled one.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L098_32
        {
            get
            {
                if (imgLINK_ICO_L098_32 == null)
                {
                    imgLINK_ICO_L098_32 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L098_32;
                }
                return imgLINK_ICO_L098_32;
            }
        }

        /// <summary>
        /// First of the 48-suffixed properties; the L001 normal and disabled images follow the same
        /// read-once pattern as the 32 ones.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L001_48
        {
            get
            {
                if (imgLINK_ICO_L001_48 == null)
                {
                    imgLINK_ICO_L001_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L001_48;
                }
                return imgLINK_ICO_L001_48;
            }
        }

        /// <summary>
        /// Disabled L001 image, read from LINK_ICO_L001_48_Disabled into its own field.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L001_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L001_48_Disabled == null)
                {
                    imgLINK_ICO_L001_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L001_48_Disabled;
                }
                return imgLINK_ICO_L001_48_Disabled;
            }
        }
        public static System.Drawing.Image ImgLINK_ICO_L002_48
        {
            get
            {
                if (imgLINK_ICO_L002_48 == null)
                {
                    imgLINK_ICO_L002_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L002_48;
                }
                return imgLINK_ICO_L002_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L002_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L002_48_Disabled == null)
                {
                    imgLINK_ICO_L002_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L002_48_Disabled;
                }
                return imgLINK_ICO_L002_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L003_48
        {
            get
            {
                if (imgLINK_ICO_L003_48 == null)
                {
                    imgLINK_ICO_L003_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L003_48;
                }
                return imgLINK_ICO_L003_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L003_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L003_48_Disabled == null)
                {
                    imgLINK_ICO_L003_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L003_48_Disabled;
                }
                return imgLINK_ICO_L003_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L004_48
        {
            get
            {
                if (imgLINK_ICO_L004_48 == null)
                {
                    imgLINK_ICO_L004_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L004_48;
                }
                return imgLINK_ICO_L004_48;
            }
        }

        /// <summary>
        /// Disabled L004 image; its field is declared next to the normal L004 field rather than in
        /// the disabled block.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L004_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L004_48_Disabled == null)
                {
                    imgLINK_ICO_L004_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L004_48_Disabled;
                }
                return imgLINK_ICO_L004_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L005_48
        {
            get
            {
                if (imgLINK_ICO_L005_48 == null)
                {
                    imgLINK_ICO_L005_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L005_48;
                }
                return imgLINK_ICO_L005_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L006_48
        {
            get
            {
                if (imgLINK_ICO_L006_48 == null)
                {
                    imgLINK_ICO_L006_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L006_48;
                }
                return imgLINK_ICO_L006_48;
            }
        }

        /// <summary>
        /// Only a disabled property exists for L007 in this class, so there is no normal L007 image
        /// to pair it with here.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L007_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L007_48_Disabled == null)
                {
                    imgLINK_ICO_L007_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L007_48_Disabled;
                }
                return imgLINK_ICO_L007_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L013_48
        {
            get
            {
                if (imgLINK_ICO_L013_48 == null)
                {
                    imgLINK_ICO_L013_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L013_48;
                }
                return imgLINK_ICO_L013_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L013_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L013_48_Disabled == null)
                {
                    imgLINK_ICO_L013_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L013_48_Disabled;
                }
                return imgLINK_ICO_L013_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L014_48
        {
            get
            {
                if (imgLINK_ICO_L014_48 == null)
                {
                    imgLINK_ICO_L014_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L014_48;
                }
                return imgLINK_ICO_L014_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L014_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L014_48_Disabled == null)
                {
                    imgLINK_ICO_L014_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L014_48_Disabled;
                }
                return imgLINK_ICO_L014_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L015_48
        {
            get
            {
                if (imgLINK_ICO_L015_48 == null)
                {
                    imgLINK_ICO_L015_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L015_48;
                }
                return imgLINK_ICO_L015_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L015_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L015_48_Disabled == null)
                {
                    imgLINK_ICO_L015_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L015_48_Disabled;
                }
                return imgLINK_ICO_L015_48_Disabled;
            }
        }

        /// <summary>
        /// L017 has a normal property only, with no disabled counterpart in this class.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L017_48
        {
            get
            {
                if (imgLINK_ICO_L017_48 == null)
                {
                    imgLINK_ICO_L017_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L017_48;
                }
                return imgLINK_ICO_L017_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L018_48
        {
            get
            {
                if (imgLINK_ICO_L018_48 == null)
                {
                    imgLINK_ICO_L018_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L018_48;
                }
                return imgLINK_ICO_L018_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L018_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L018_48_Disabled == null)
                {
                    imgLINK_ICO_L018_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L018_48_Disabled;
                }
                return imgLINK_ICO_L018_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L019_48
        {
            get
            {
                if (imgLINK_ICO_L019_48 == null)
                {
                    imgLINK_ICO_L019_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L019_48;
                }
                return imgLINK_ICO_L019_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L019_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L019_48_Disabled == null)
                {
                    imgLINK_ICO_L019_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L019_48_Disabled;
                }
                return imgLINK_ICO_L019_48_Disabled;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L020_48
        {
            get
            {
                if (imgLINK_ICO_L020_48 == null)
                {
                    imgLINK_ICO_L020_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L020_48;
                }
                return imgLINK_ICO_L020_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L020_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L020_48_Disabled == null)
                {
                    imgLINK_ICO_L020_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L020_48_Disabled;
                }
                return imgLINK_ICO_L020_48_Disabled;
            }
        }

        /// <summary>
        /// L022 through L027 have normal properties only; each reads its resource once.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L022_48
        {
            get
            {
                if (imgLINK_ICO_L022_48 == null)
                {
                    imgLINK_ICO_L022_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L022_48;
                }
                return imgLINK_ICO_L022_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L023_48
        {
            get
            {
                if (imgLINK_ICO_L023_48 == null)
                {
                    imgLINK_ICO_L023_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L023_48;
                }
                return imgLINK_ICO_L023_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L024_48
        {
            get
            {
                if (imgLINK_ICO_L024_48 == null)
                {
                    imgLINK_ICO_L024_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L024_48;
                }
                return imgLINK_ICO_L024_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L025_48
        {
            get
            {
                if (imgLINK_ICO_L025_48 == null)
                {
                    imgLINK_ICO_L025_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L025_48;
                }
                return imgLINK_ICO_L025_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L026_48
        {
            get
            {
                if (imgLINK_ICO_L026_48 == null)
                {
                    imgLINK_ICO_L026_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L026_48;
                }
                return imgLINK_ICO_L026_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L027_48
        {
            get
            {
                if (imgLINK_ICO_L027_48 == null)
                {
                    imgLINK_ICO_L027_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L027_48;
                }
                return imgLINK_ICO_L027_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L028_48
        {
            get
            {
                if (imgLINK_ICO_L028_48 == null)
                {
                    imgLINK_ICO_L028_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L028_48;
                }
                return imgLINK_ICO_L028_48;
            }
        }
        /// <summary>
        /// Disabled L028 image, the last of the disabled 48-suffixed properties.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L028_48_Disabled
        {
            get
            {
                if (imgLINK_ICO_L028_48_Disabled == null)
                {
                    imgLINK_ICO_L028_48_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L028_48_Disabled;
                }
                return imgLINK_ICO_L028_48_Disabled;
            }
        }
        /// <summary>
        /// L057 and L063 to L067 are cached the same way; none of them has a disabled form here.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L057_48
        {
            get
            {
                if (imgLINK_ICO_L057_48 == null)
                {
                    imgLINK_ICO_L057_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L057_48;
                }
                return imgLINK_ICO_L057_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L064_48
        {
            get
            {
                if (imgLINK_ICO_L064_48 == null)
                {
                    imgLINK_ICO_L064_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L064_48;
                }
                return imgLINK_ICO_L064_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L065_48
        {
            get
            {
                if (imgLINK_ICO_L065_48 == null)
                {
                    imgLINK_ICO_L065_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L065_48;
                }
                return imgLINK_ICO_L065_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L066_48
        {
            get
            {
                if (imgLINK_ICO_L066_48 == null)
                {
                    imgLINK_ICO_L066_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L066_48;
                }
                return imgLINK_ICO_L066_48;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L067_48
        {
            get
            {
                if (imgLINK_ICO_L067_48 == null)
                {
                    imgLINK_ICO_L067_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L067_48;
                }
                return imgLINK_ICO_L067_48;
            }
        }

        /// <summary>
        /// Declared after L064 to L067 although its field is listed first in its group.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L063_48
        {
            get
            {
                if (imgLINK_ICO_L063_48 == null)
                {
                    imgLINK_ICO_L063_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L063_48;
                }
                return imgLINK_ICO_L063_48;
            }
        }

        /// <summary>
        /// Returns LINK_ICO_L099_48, cached in imgLINK_ICO_L099_48.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L099_48
        {
            get
            {
                if (imgLINK_ICO_L099_48 == null)
                {
                    imgLINK_ICO_L099_48 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L099_48;
                }
                return imgLINK_ICO_L099_48;
            }
        }

        /// <summary>
        /// First of four 16-suffixed icons (L093 to L096), each read once into its own field.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L093_16
        {
            get
            {
                if (imgLINK_ICO_L093_16 == null)
                {
                    imgLINK_ICO_L093_16 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L093_16;
                }
                return imgLINK_ICO_L093_16;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L094_16
        {
            get
            {
                if (imgLINK_ICO_L094_16 == null)
                {
                    imgLINK_ICO_L094_16 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L094_16;
                }
                return imgLINK_ICO_L094_16;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L095_16
        {
            get
            {
                if (imgLINK_ICO_L095_16 == null)
                {
                    imgLINK_ICO_L095_16 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L095_16;
                }
                return imgLINK_ICO_L095_16;
            }
        }

        public static System.Drawing.Image ImgLINK_ICO_L096_16
        {
            get
            {
                if (imgLINK_ICO_L096_16 == null)
                {
                    imgLINK_ICO_L096_16 = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L096_16;
                }
                return imgLINK_ICO_L096_16;
            }
        }

        /// <summary>
        /// Differs from every other property: it has no null check, so LCDTestImage1 is read on
        /// every call and the field is overwritten each time. Two calls may therefore return
        /// different objects if the resource member creates a new one per read.
        /// </summary>
        public static System.Drawing.Image ImgLink_TestScreen
        {
            get
            {
                // The resource is taken into a Bitmap local and then returned as an Image; the
                // field's earlier value plays no part in the result.
                System.Drawing.Bitmap testImage = Link.Cob.NonSafe.Resources.ImageResources.LCDTestImage1;
                // Overwriting here replaces the reference from any earlier call; anything a caller
                // still holds from before is left untouched by this class.
                imgLink_TestScreen = testImage;
                return imgLink_TestScreen;
            }
        }

        /// <summary>
        /// Disabled L059 image, read once from LINK_ICO_L059_32_Disabled; it pairs with
        /// ImgLINK_ICO_L059_32 even though the two are declared far apart.
        /// </summary>
        public static System.Drawing.Image ImgLINK_ICO_L059_32_Disabled
        {
            get
            {
                if (imgLINK_ICO_L059_32_Disabled == null)
                {
                    imgLINK_ICO_L059_32_Disabled = Link.Cob.NonSafe.Resources.ImageResources.LINK_ICO_L059_32_Disabled;
                }
                return imgLINK_ICO_L059_32_Disabled;
            }
        }

        /// <summary>
        /// Returns latched16, cached in imgLink_ICO_Fault_Latching; the property name, field name
        /// and resource name all differ, so trace by this getter rather than by name.
        /// </summary>
        public static System.Drawing.Image ImgFaultLatching
        {
            get
            {
                if (imgLink_ICO_Fault_Latching == null)
                {
                    imgLink_ICO_Fault_Latching = Link.Cob.NonSafe.Resources.ImageResources.latched16;
                }
                return imgLink_ICO_Fault_Latching;
            }
        }

        /// <summary>
        /// Returns unlatched16, cached in imgLink_ICO_Fault_Non_Latching.
        /// </summary>
        public static System.Drawing.Image ImgFaultNonLatching
        {
            get
            {
                if (imgLink_ICO_Fault_Non_Latching == null)
                {
                    imgLink_ICO_Fault_Non_Latching = Link.Cob.NonSafe.Resources.ImageResources.unlatched16;
                }
                return imgLink_ICO_Fault_Non_Latching;
            }
        }

        /// <summary>
        /// Returns SystemIdButton, cached on first use.
        /// </summary>
        public static System.Drawing.Image ImgSystemIdButton
        {
            get
            {
                if (imgLink_SystemIdButton == null)
                {
                    imgLink_SystemIdButton = Link.Cob.NonSafe.Resources.ImageResources.SystemIdButton;
                }
                return imgLink_SystemIdButton;
            }
        }

        /// <summary>
        /// Disabled form of the system id button image, cached apart from the normal one.
        /// </summary>
        public static System.Drawing.Image ImgSystemIdButton_Disabled
        {
            get
            {
                if (imgLink_SystemIdButton_Disabled == null)
                {
                    imgLink_SystemIdButton_Disabled = Link.Cob.NonSafe.Resources.ImageResources.SystemIdButton_Disabled;
                }
                return imgLink_SystemIdButton_Disabled;
            }
        }

        /// <summary>
        /// Property is named MfgTestButton but reads ManufacturingTest into imgLink_MfgTest.
        /// </summary>
        public static System.Drawing.Image ImgMfgTestButton
        {
            get
            {
                if (imgLink_MfgTest == null)
                {
                    imgLink_MfgTest = Link.Cob.NonSafe.Resources.ImageResources.ManufacturingTest;
                }
                return imgLink_MfgTest;
            }
        }

        /// <summary>
        /// Disabled form, read from ManufacturingTest_Disabled into its own field.
        /// </summary>
        public static System.Drawing.Image ImgMfgTestButton_Disabled
        {
            get
            {
                if (imgLink_MfgTest_Disabled == null)
                {
                    imgLink_MfgTest_Disabled = Link.Cob.NonSafe.Resources.ImageResources.ManufacturingTest_Disabled;
                }
                return imgLink_MfgTest_Disabled;
            }
        }

        /// <summary>
        /// First of four PSU module images; a caller choosing between them by module state gets one
        /// cached object per state, each loaded the first time that state is shown.
        /// </summary>
        public static System.Drawing.Image ImgPsuModule_Normal
        {
            get
            {
                if (imgLink_PsuModule_Normal == null)
                {
                    imgLink_PsuModule_Normal = Link.Cob.NonSafe.Resources.ImageResources.PsuModule_Normal;
                }
                return imgLink_PsuModule_Normal;
            }
        }

        public static System.Drawing.Image ImgPsuModule_Unconfig
        {
            get
            {
                if (imgLink_PsuModule_Unconfig == null)
                {
                    imgLink_PsuModule_Unconfig = Link.Cob.NonSafe.Resources.ImageResources.PsuModule_Unconfig;
                }
                return imgLink_PsuModule_Unconfig;
            }
        }

        /// <summary>
        /// PSU module test image, cached in imgLink_PsuModule_Test.
        /// </summary>
        public static System.Drawing.Image ImgPsuModule_Test
        {
            get
            {
                if (imgLink_PsuModule_Test == null)
                {
                    imgLink_PsuModule_Test = Link.Cob.NonSafe.Resources.ImageResources.PsuModule_Test;
                }
                return imgLink_PsuModule_Test;
            }
        }

        /// <summary>
        /// PSU module faulty image, cached in imgLink_PsuModule_Faulty.
        /// </summary>
        public static System.Drawing.Image ImgPsuModule_Faulty
        {
            get
            {
                if (imgLink_PsuModule_Faulty == null)
                {
                    imgLink_PsuModule_Faulty = Link.Cob.NonSafe.Resources.ImageResources.PsuModule_Faulty;
                }
                return imgLink_PsuModule_Faulty;
            }
        }

        /// <summary>
        /// Reads PsuChannel_Configured into imgLink_PsuChannel_Normal; the field's "_Normal" name
        /// does not match either the property or the resource.
        /// </summary>
        public static System.Drawing.Image ImgPsuChannel_Configured
        {
            get
            {
                if (imgLink_PsuChannel_Normal == null)
                {
                    imgLink_PsuChannel_Normal = Link.Cob.NonSafe.Resources.ImageResources.PsuChannel_Configured;
                }
                return imgLink_PsuChannel_Normal;
            }
        }

        /// <summary>
        /// PSU channel unconfigured image, cached in imgLink_PsuChannel_Unconfig.
        /// </summary>
        public static System.Drawing.Image ImgPsuChannel_Unconfig
        {
            get
            {
                if (imgLink_PsuChannel_Unconfig == null)
                {
                    imgLink_PsuChannel_Unconfig = Link.Cob.NonSafe.Resources.ImageResources.PsuChannel_Unconfig;
                }
                return imgLink_PsuChannel_Unconfig;
            }
        }

        /// <summary>
        /// PSU channel faulty image and the last property here; like the others except
        /// ImgLink_TestScreen, it reads its resource at most once while the field stays non-null.
        /// </summary>
        public static System.Drawing.Image ImgPsuChannel_Faulty
        {
            get
            {
                if (imgLink_PsuChannel_Faulty == null)
                {
                    imgLink_PsuChannel_Faulty = Link.Cob.NonSafe.Resources.ImageResources.PsuChannel_Faulty;
                }
                return imgLink_PsuChannel_Faulty;
            }
        }

        #endregion
    }
}
