/*
 * Produces captioned menu and guidance images on demand: each static getter reads
 * ResourceConfig.ResourceBaseName, chooses the caption layout for the VGA or the WVGA resource
 * set, and returns a new NLSmartBitmap that pairs the bitmap from ResourceConfig.GetBitmap with
 * that layout. Every getter passes one literal, equal to the property's name, as both the bitmap
 * key and the smart bitmap's name. Each layout is a one-element NLSmartBitmapStringInfo array with
 * text from SCS900Strings and a font from ResourceConfig. Nothing is cached, so ResourceConfig
 * must be set up before the first read, and a base name matching neither set yields a null caption
 * array.
 */
using Brimeto.Notelib;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Gets the Datum Shift smart bitmap.
        /// </summary>
        public static NLSmartBitmap DatumShift
        {
            // Runs on every read and builds a new NLSmartBitmap each time, so two reads never
            // return the same instance and a change to ResourceConfig between reads is picked up
            // by the next one.
            get
            {
                // Stays null, and reaches the NLSmartBitmap constructor as null, when the base
                // name matches neither resource set; the image is then built with no caption
                // array.
                NLSmartBitmapStringInfo[] strings = null;
                // String == is an exact, case-sensitive ordinal match, so a base name that differs
                // only in letter case or trailing spaces falls through both branches.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The datum-shift caption box Rectangle(2, 76, 131, 58) spans x 2 to 133 and y
                    // 76 to 134; it starts 8 higher than the (2, 84, 131, 47) box of the
                    // direct-reflex images and is 11 taller, ending at 134 instead of 131.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_DatumShift, new Rectangle(2, 76, 131, 58), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // A separate if rather than else-if; since one string cannot equal both names, at
                // most one branch assigns the array.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same text, rectangle, alignments, font and colour as the VGA branch, so on
                    // both resolutions this caption is drawn in the same box.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_DatumShift, new Rectangle(2, 76, 131, 58), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // GetBitmap is asked for the key "DatumShift", which is also the name given to the
                // returned smart bitmap; the literal, not the property name, decides which image
                // is loaded.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DatumShift"), "DatumShift", strings);
            }
        }

        /// <summary>
        /// Gets the Direct Reflex Target Smart Bitmap.
        /// </summary>
        public static NLSmartBitmap DirectReflexOffset
        {
            // Uses the (2, 84, 131, 47) caption box, which it shares with DR_Average2,
            // DirectReflex3D, DirectReflexScanning, the three EZ Level images and the three export
            // images; among these only the caption text and bitmap key differ.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Menu_DR_Target is centred on both axes in a box spanning x 2 to 133 and y 84
                    // to 131, using the small smart-bitmap font in the normal text colour.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_DR_Target, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // Both checks run on every read; their order does not matter because the two names
                // are different strings.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_DR_Target, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // Whatever GetBitmap returns for this key becomes the image; the caption array
                // chosen above is attached alongside it.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DirectReflexOffset"), "DirectReflexOffset", strings);
            }
        }

        /// <summary>
        /// Gets the DR Averaging Mode smart bitmap.
        /// </summary>
        public static NLSmartBitmap DR_Average2
        {
            // Caption is Menu_DRAveraging; placement matches DirectReflexOffset exactly, yet each
            // getter holds its own Rectangle literal, so changing one box leaves the other
            // unchanged.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_DRAveraging, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_DRAveraging, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // GetBitmap is requested with exactly "DR_Average2", digit and underscore
                // included; the key is not derived from the caption text.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DR_Average2"), "DR_Average2", strings);
            }
        }

        /// <summary>
        /// Gets the Direct Reflex mode smart bitmap.
        /// </summary>
        public static NLSmartBitmap DirectReflex3D
        {
            // The caption text is Menu_Standing_DR while the image key is DirectReflex3D; what the
            // user reads comes from the string resource, not from the key.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing_DR, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing_DR, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DirectReflex3D"), "DirectReflex3D", strings);
            }
        }

        /// <summary>
        /// Gets the Direct Reflex Scanning mode smart bitmap.
        /// </summary>
        public static NLSmartBitmap DirectReflexScanning
        {
            // Captioned with Menu_Scanning in the shared (2, 84, 131, 47) box; the box is the same
            // on both resolutions.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Scanning, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Scanning, new Rectangle(2, 84, 131, 47), 
                        StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DirectReflexScanning"), "DirectReflexScanning", strings);
            }
        }

        /// <summary>
        /// Gets the bitmap for dispalying the EZ Level
        /// </summary>
        public static NLSmartBitmap EZLevel
        {
            // EZLevel, EZLevel_GNSS and EZLevel_UTS all show Menu_EZ_Level in the same (2, 84,
            // 131, 47) box, so their captions are identical and only the bitmap fetched by key
            // tells them apart.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                // Key "EZLevel" has no suffix; the _GNSS and _UTS variants below request their own
                // keys.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevel"), "EZLevel", strings);
            }
        }

        /// <summary>
        /// Gets the bitmap for dispalying the EZ Level for GNSS survey
        /// </summary>
        public static NLSmartBitmap EZLevel_GNSS
        {
            // Differs from EZLevel only in the key passed to GetBitmap; a caption change meant for
            // all three EZ Level images has to be made in all three getters.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevel_GNSS"), "EZLevel_GNSS", strings);
            }
        }

        /// <summary>
        /// Gets the bitmap for dispalying the EZ Level for UTS survey
        /// </summary>
        public static NLSmartBitmap EZLevel_UTS
        {
            // Third copy of the EZ Level caption layout, kept in step with EZLevel and
            // EZLevel_GNSS by hand.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                   {
                       new NLSmartBitmapStringInfo(SCS900Strings.Menu_EZ_Level, new Rectangle(2, 84, 131, 47), 
                       StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                   };
                }
                // Requests "EZLevel_UTS", so the fetched image is the only thing separating this
                // property from the other two EZ Level properties.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevel_UTS"), "EZLevel_UTS", strings);
            }
        }

        /// <summary>
        /// Gets the Edit Control Points smart bitmap.
        /// </summary>
        public static NLSmartBitmap EditControlPoints
        {
            // Uses the taller (2, 70, 131, 60) box, spanning y 70 to 130: it starts 14 higher than
            // the (2, 84, 131, 47) box yet ends 1 earlier. ExistingControlPoints,
            // EnterEditStakeoutPoints and DisplayBarSettings share this box.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Menu_EnterEditControlPoints is centred in the 131 by 60 box with the small
                    // font, on both resolutions alike.
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_EnterEditControlPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_EnterEditControlPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("EditControlPoints"), "EditControlPoints", strings);
            }
        }

        /// <summary>
        /// Gets the Existing Control Points smart bitmap.
        /// </summary>
        public static NLSmartBitmap ExistingControlPoints
        {
            // Same box as EditControlPoints but captioned with Menu_ExistingControlPoints.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExistingControlPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExistingControlPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ExistingControlPoints"), "ExistingControlPoints", strings);
            }
        }

        /// <summary>
        /// Gets the Enter/Edit Stakeout Points smart bitmap.
        /// </summary>
        public static NLSmartBitmap EnterEditStakeoutPoints
        {
            // Captioned Menu_EnterEditStakeoutPoints in the (2, 70, 131, 60) box shared with the
            // control-point images.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_EnterEditStakeoutPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_EnterEditStakeoutPoints, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("EnterEditStakeoutPoints"), "EnterEditStakeoutPoints", strings);
            }
        }

        /// <summary>
        /// Gets the Export Data For GCS900 smart bitmap.
        /// </summary>
        public static NLSmartBitmap ExportDataforGCS900
        {
            // The three export images, this one, ExportStationSetup and ExportMeasuredData, use
            // the (2, 84, 131, 47) box and differ in caption text: here Menu_ExportToGCS900.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportToGCS900, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportToGCS900, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                // The key literal is "ExportDataforGCS900" with a lowercase f, the exact spelling
                // GetBitmap receives.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ExportDataforGCS900"), "ExportDataforGCS900", strings);
            }
        }

        /// <summary>
        /// Gets the Export Station Setup smart bitmap.
        /// </summary>
        public static NLSmartBitmap ExportStationSetup
        {
            // Caption Menu_ExportStationSetup, centred in the shared 131 by 47 box.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportStationSetup, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportStationSetup, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ExportStationSetup"), "ExportStationSetup", strings);
            }
        }

        /// <summary>
        /// Gets the Export Measured Data smart bitmap.
        /// </summary>
        public static NLSmartBitmap ExportMeasuredData
        {
            // Caption Menu_ExportMeasuredData; placement identical to the other export images.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportMeasuredData, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ExportMeasuredData, new Rectangle(2, 84, 131, 47), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ExportMeasuredData"), "ExportMeasuredData", strings);
            }
        }

        /// <summary>
        /// Gets the eBubble Settings smart bitmap.
        /// </summary>
        public static NLSmartBitmap eBubbleSettings
        {
            // The only image with box Rectangle(1, 74, 132, 60), spanning x 1 to 133 and y 74 to
            // 134: one further left and one wider than the 131-wide boxes, so its right edge stays
            // at 133.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Menu_eBubbleSettings uses the small font and is centred on both axes, as on
                    // the WVGA branch below.
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_eBubbleSettings, new Rectangle(1, 74, 132, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_eBubbleSettings, new Rectangle(1, 74, 132, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("eBubbleSettings"), "eBubbleSettings", strings);
            }
        }

        /// <summary>
        /// Gets the Display Bar Settings smart bitmap.
        /// </summary>
        public static NLSmartBitmap DisplayBarSettings
        {
            // Captioned Menu_ConfigureTopBars in the (2, 70, 131, 60) box also used by the
            // control-point and stakeout images.
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ConfigureTopBars, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    strings = new NLSmartBitmapStringInfo[]
                       {
                           new NLSmartBitmapStringInfo(SCS900Strings.Menu_ConfigureTopBars, new Rectangle(2, 70, 131, 60), 
                           StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Normal)
                       };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("DisplayBarSettings"), "DisplayBarSettings", strings);
            }
        }

        /// <summary>
        /// Unlike the menu images, this guidance image places its caption Lbl_GuideNailHt
        /// differently per resolution and uses the medium smart-bitmap font with
        /// StringAlignment.Far as the first alignment.
        /// </summary>
        public static NLSmartBitmap fill_batter_guidenail_bottom_vga
        {
            get
            {
                // Left null, and passed on as null, for a base name other than the two resource
                // sets.
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA box Rectangle(14, 151, 220, 60) spans x 14 to 234 and y 151 to 211; Far
                    // in the first alignment slot pushes the text to the far end of the box along
                    // that axis.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt, new Rectangle(14, 151, 220, 60), 
                        StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // Here, unlike in the menu images, the resolution check changes where the caption
                // lands, because this branch uses a different rectangle from the VGA one.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box Rectangle(30, 236, 220, 60) keeps the 220 by 60 size but moves 16
                    // right and 85 down from the VGA box, ending at x 250 and y 296.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt, new Rectangle(30, 236, 220, 60), 
                        StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // The same key is requested whichever resource set is active; only the caption
                // rectangle varies with the resolution.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("fill_batter_guidenail_bottom_vga"), "fill_batter_guidenail_bottom_vga", strings);
            }
        }

        /// <summary>
        /// Carries the same Lbl_GuideNailHt caption as fill_batter_guidenail_bottom_vga, but in a
        /// 200-wide box with StringAlignment.Near in the first alignment slot instead of Far.
        /// </summary>
        public static NLSmartBitmap fill_batter_guidenail_out_bottom_vga
        {
            get
            {
                NLSmartBitmapStringInfo[] strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA box Rectangle(367, 152, 200, 60) spans x 367 to 567 and y 152 to 212,
                    // one lower than the 151 top of the other guide-nail caption.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt, new Rectangle(367, 152, 200, 60), 
                        StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box Rectangle(208, 237, 200, 60) spans x 208 to 408 and y 237 to 297:
                    // 159 left of and 85 below the VGA box, the same 85 drop as the other
                    // guide-nail image.
                    strings = new NLSmartBitmapStringInfo[]
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt, new Rectangle(208, 237, 200, 60), 
                        StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Normal)
                    };
                }
                // Key and name both read "fill_batter_guidenail_out_bottom_vga", so this image is
                // fetched separately from the other guide-nail image even though the two captions
                // share their text.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("fill_batter_guidenail_out_bottom_vga"), "fill_batter_guidenail_out_bottom_vga", strings);
            }
        }

    }
}
