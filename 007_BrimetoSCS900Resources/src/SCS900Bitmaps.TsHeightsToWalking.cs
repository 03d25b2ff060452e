/*
 * Builds captioned images on demand: each static property getter picks a caption layout by
 * comparing ResourceConfig.ResourceBaseName with the VGA and WVGA resource base names. It then
 * wraps the image returned by ResourceConfig.GetBitmap, together with that layout, in a new
 * NLSmartBitmap. Every getter follows the same three steps: start with a null caption array, let
 * whichever display branch matches replace it, then return. No state is kept between reads, so
 * each access builds fresh caption and NLSmartBitmap objects and sees the current
 * ResourceBaseName. Caption text is read from SCS900Strings on every call.
 */
using System.Drawing;
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// This class will contain the bitmaps that are being used by shell code not just UI code.
    /// </summary>
    public partial class SCS900Bitmaps
    {
         /// <summary>
        /// List od bitmaps used for /Vehicle OR ManualHorz/_Slope_Setup
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap TsStandingHeight_Slope_vga
        {
            // Runs on every read. The two checks below are plain string equality against different
            // literals, so at most one of them can assign the array. With any other
            // ResourceBaseName the NLSmartBitmap receives a null caption array.
            get
            {
                // Stays null unless one of the two display checks below matches; a null is passed
                // on to NLSmartBitmap unchanged.
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the slope-height caption box starts at (319, 23) and is 200 by
                // 200 pixels, so it reaches x 519 and y 223. The target-height box spans x 117 to
                // 297 and y 85 to 185. Both captions use the small smart-bitmap font.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingSlopeHeight, new Rectangle(319, 23, 200, 200), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic),
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(117, 85, 180, 100), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // This is not an else-if, but the base name cannot equal both literals, so this
                // branch never overwrites the VGA array. WVGA moves the slope caption to (237, 31)
                // and the target-height caption to (48, 100). Sizes, alignments, font and colour
                // stay the same.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingSlopeHeight, new Rectangle(237, 31, 200, 200), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic),
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(48, 100, 180, 100), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // The same literal serves both as the GetBitmap resource key and as the name given
                // to NLSmartBitmap, and it matches the property name. Renaming the resource
                // therefore means changing both literals.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("TsStandingHeight_Slope_vga"), "TsStandingHeight_Slope_vga", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for Vehicle OR ManualHorz/Standing_Setup
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap TsStandingHeight_vga
        {
            // Uses the medium smart-bitmap font for both captions, unlike the slope variant above,
            // which uses the small font.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the target-height caption sits in a wide, short strip of 300
                // by 30 at (4, 119). The standing-height caption gets a 250 by 160 block at (316,
                // 53), which ends at x 566 and y 213. That block's first alignment is Near, while
                // the strip uses Center for both.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(4, 119, 300, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingHeight, new Rectangle(316, 53, 250, 160), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA reshapes both boxes rather than only moving them. The target-height strip
                // becomes 240 by 60 at the left edge (x 0, y 148). The standing-height box becomes
                // tall and narrow, 210 by 300 from (234, 2), ending at y 302.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(0, 148, 240, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingHeight, new Rectangle(234, 2, 210, 300), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The caption order in each array is the same for both displays: the target-height
                // caption first, then the standing-height caption.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("TsStandingHeight_vga"), "TsStandingHeight_vga", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /VehicleOrDriftCorrectHorz/Height
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap TsVehicleHeight_vga
        {
            // Carries a single caption, and the two displays differ in alignment as well as
            // position.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the first alignment is Far, which places the target-height
                // text toward the far edge of a 160 by 84 box at (11, 131), spanning x 11 to 171.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(11, 131, 160, 84), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA keeps the 160 by 84 box size but moves it to (0, 220), ending at y 304. It
                // switches the first alignment from Far to Center.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(0, 220, 160, 84), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The image key and the stored name are both the property name, as in the other
                // getters.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("TsVehicleHeight_vga"), "TsVehicleHeight_vga", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /Vehicle OR ManualHorz/Walking_Setup
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap TsWalkingHeight_Slope_vga
        {
            // Here the slope-height caption uses Near for both alignments. The standing slope
            // image above uses Center for its second alignment, so the two layouts are not
            // interchangeable.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the slope caption occupies 200 by 150 at (320, 120), that is x
                // 320 to 520 and y 120 to 270. The target-height caption has a 120 by 100 box at
                // (145, 123). Both captions use the small font.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingSlopeHeight, new Rectangle(320, 120, 200, 150), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(145, 123, 120, 100), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA shifts the slope caption down to (232, 213), ending at y 363, and the
                // target-height box to (71, 217). Both boxes keep their VGA sizes.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsStandingSlopeHeight, new Rectangle(232, 213, 200, 150), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(71, 217, 120, 100), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // Builds a new NLSmartBitmap on every access; nothing here caches the result.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("TsWalkingHeight_Slope_vga"), "TsWalkingHeight_Slope_vga", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /Vehicle OR ManualHorz/Walking_Setup
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap TsWalkingHeight_vga
        {
            // Same two-caption pattern as the standing image, with the medium font and a
            // walking-height caption in place of the standing-height one.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the target-height caption uses Far alignment in a 240 by 30
                // strip at (20, 163). The walking-height caption gets 240 by 200 at (312, 83),
                // reaching x 552 and y 283.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(20, 163, 240, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsWalkingHeight, new Rectangle(312, 83, 240, 200), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA changes the target-height caption to Center alignment in a 200 by 60 box at
                // (0, 225). The walking-height box becomes 235 by 240 from (210, 144), ending at y
                // 384.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TargetHt, new Rectangle(0, 225, 200, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_TsWalkingHeight, new Rectangle(210, 144, 235, 240), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The caption order in the array is the same for both displays: target height
                // first, then walking height.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("TsWalkingHeight_vga"), "TsWalkingHeight_vga", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /FileLoader_Horz/LocatorSetup
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap UtilityLocatorSetup
        {
            // Both display branches below build the same caption box, (2, 84, 131, 47). Whichever
            // branch matches, the caption covers x 2 to 133 and y 84 to 131, using the small font
            // and centred on both axes.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // Only the matched string differs between this branch and the next; the caption
                // data they produce is identical.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Txt_LocatorSetup, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Txt_LocatorSetup, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // With an unmatched base name, the image is still fetched by its key, but with a
                // null caption array.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("UtilityLocatorSetup"), "UtilityLocatorSetup", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /TotalStation/Vehicle
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap Vehicle_TotalStation
        {
            // Uses the same box as the locator image, (2, 84, 131, 47), in both branches, so the
            // menu caption lands in the same pixel box on either display.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The caption is a single Menu_Vehicle string, centred on both axes in the small
                // font.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_Vehicle, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_Vehicle, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The image key and the stored name are both the property name.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Vehicle_TotalStation"), "Vehicle_TotalStation", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// Follows the same one-caption, shared-box pattern as the menu images around it, with the
        /// Lbl_Vehicle_Dynamic_Tilt string as the caption.
        /// </summary>
        public static NLSmartBitmap VehicleDynamicTilt3DMenuIcon
        {
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The rectangle, alignments, font and colour here are identical to the WVGA branch
                // below.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Vehicle_Dynamic_Tilt, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Vehicle_Dynamic_Tilt, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // A new NLSmartBitmap is built on every read.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("VehicleDynamicTilt3DMenuIcon"), "VehicleDynamicTilt3DMenuIcon", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /VehicleOrDriftCorrectHorz/VehicleHeight
        /// </summary>
        public static NLSmartBitmap VehicleHeight
        {
            // Has a single Bitmap_AntHt caption in the medium font, centred on both axes.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The VGA box is 150 by 60 at (30, 158), covering x 30 to 180 and y 158 to 218.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(30, 158, 150, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA keeps the 150 by 60 size but moves the box to the left edge and lower down,
                // at (0, 239), ending at y 299.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(0, 239, 150, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The image key and the stored name are both the property name.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("VehicleHeight"), "VehicleHeight", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /VehicleOrDriftCorrectHorz/VehHt_QR  
        /// </summary>
        public static NLSmartBitmap VehicleHeight_QR
        {
            // Carries two medium-font captions, and their second alignment differs between the
            // displays.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // In the VGA layout the Bitmap_AntHt caption is 150 by 30 at (29, 169), Near on
                // both alignments. The quick-release caption is a 198 by 30 strip at (3, 30), with
                // Center as its second alignment.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                      new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(29, 169, 150, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                      new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease, new Rectangle(3, 30, 198, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // WVGA moves Bitmap_AntHt to (21, 252) at the same size. It makes the
                // quick-release box narrower and taller, 140 by 60 at (22, 104), and switches that
                // caption's second alignment to Near.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                     new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(21, 252, 150, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic),
                     new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease, new Rectangle(22, 104, 140, 60), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The caption order is the same for both displays: Bitmap_AntHt first, then the
                // quick-release text.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("VehicleHeight_QR"), "VehicleHeight_QR", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /3DSurfaceSelectionChecked
        /// </summary>
        public static NLSmartBitmap View3DSurfaceSelectionChecked
        {
            // Both branches use the box (26, 0, 240, 34), so the caption starts at the top edge
            // and covers x 26 to 266 and y 0 to 34 on either display.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The caption colour is TextColors.Automatic, the same as the unchecked variant;
                // the two differ only in the image key.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // The checked, grayed-out and unchecked getters share one caption layout and
                // differ only in image key and text colour.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("View3DSurfaceSelectionChecked"), "View3DSurfaceSelectionChecked", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /3DSurfaceSelection
        /// </summary>
        public static NLSmartBitmap View3DSurfaceSelectionGrayout
        {
            // The only caption setting that differs from the checked and unchecked variants is
            // TextColors.Disabled, which is set in both branches.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // Same rectangle, alignments and medium font as the checked variant, so the text
                // lines up between the three states.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Disabled)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Disabled)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // The image key names the grayed-out resource; the caption array carries the
                // Disabled colour choice.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("View3DSurfaceSelectionGrayout"), "View3DSurfaceSelectionGrayout", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /3DSurfaceSelectionUnchecked
        /// </summary>
        public static NLSmartBitmap View3DSurfaceSelectionUnchecked
        {
            // The caption data is identical to the checked variant, Automatic colour included;
            // only the resource key below sets the two apart.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // Keep this box in step with the checked and grayed-out getters, because the three
                // share the same caption geometry.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                    {
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_MeasuredSurfaceIn3D, new Rectangle(26, 0, 240, 34), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Automatic)
                    };

                    SmartBitmapStringInfoArray = temp;
                }

                // Uses the unchecked image key and the same caption data as the other two states.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("View3DSurfaceSelectionUnchecked"), "View3DSurfaceSelectionUnchecked", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /TotalStation/COGO
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap volume_cogo
        {
            // Like the other menu images, both branches place a single Menu_COGO caption in (2,
            // 84, 131, 47) with the small font.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The VGA and WVGA branches produce identical caption arrays, so only an unmatched
                // base name changes the outcome, by leaving the array null.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_COGO, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_COGO, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // Here the key and stored name are the lower-case property name volume_cogo,
                // unlike the capitalised keys of the other getters.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("volume_cogo"), "volume_cogo", SmartBitmapStringInfoArray);
            }
        }

        /// <summary>
        /// List od bitmaps used for /TotalStation/Walking
        /// </summary>
        /// <returns>Bitmap with string</returns>
        public static NLSmartBitmap Walking_TotalStation
        {
            // Uses the same single-caption layout as the vehicle menu image, with Menu_Walking as
            // the text.
            get
            {
                NLSmartBitmapStringInfo[] SmartBitmapStringInfoArray = null;

                // The rectangle (2, 84, 131, 47) spans x 2 to 133 and y 84 to 131 and is repeated
                // unchanged in the WVGA branch.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_Walking, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] temp = 
                {
                    new NLSmartBitmapStringInfo(SCS900Strings.Menu_Walking, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Automatic)
                };

                    SmartBitmapStringInfoArray = temp;
                }

                // The image key and the stored name are both the property name; a new
                // NLSmartBitmap is returned on each read.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Walking_TotalStation"), "Walking_TotalStation", SmartBitmapStringInfoArray);
            }
        }
    }
}
