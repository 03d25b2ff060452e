/*
 * Builds captioned diagram objects on demand. Each static property of the partial class
 * SCS900Bitmaps makes a fresh NLSmartBitmap from an image fetched through ResourceConfig.GetBitmap
 * plus an array of caption descriptors. The caption array is chosen by comparing
 * ResourceConfig.ResourceBaseName, as it stands at the moment of each read, with two fixed names:
 * one for the VGA resource set and one for the WVGA resource set. Every caption pairs an
 * SCS900Strings text with a Rectangle, two StringAlignment values, a ResourceConfig smart-bitmap
 * font and the unselected text color. No state is kept between reads, and one string key both
 * locates the image and names the result.
 */
using System.Resources;
using Brimeto.Notelib;
using System.Drawing;
using Brimeto.SCS900.Resources;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Menu tile for site calibration: one caption, centered by both alignments in the small
        /// font. Rectangle(2, 84, 131, 47) is left, top, width, height, so the box spans x 2 to 133
        /// and y 84 to 131.
        /// </summary>
        public static NLSmartBitmap SiteCalibration
        {
            get
            {
                // Starts as null because C# needs a definite value before the return. If neither
                // base-name test below matches, this null reaches the NLSmartBitmap constructor
                // unchanged.
                NLSmartBitmapStringInfo[] m_SiteCalibration = null;
                // C# == on strings is an exact, case-sensitive ordinal comparison, so the base
                // name must match this full dotted name character for character.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    m_SiteCalibration = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_SiteCalibration, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                // A separate if rather than else-if, but the two literals differ, so at most one
                // branch runs for any base name. For this tile both branches give the same
                // rectangle, alignments and font, so the caption looks identical on either
                // resource set.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    m_SiteCalibration = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_SiteCalibration, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                // GetBitmap receives the same key that names the resulting NLSmartBitmap, and its
                // result is cast to Image for the constructor. Renaming the image resource means
                // changing both literals.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SiteCalibration"), "SiteCalibration", m_SiteCalibration);
            }
        }
        /// <summary>
        /// Site settings menu tile: the caption box starts higher and is taller than the
        /// calibration tile's, spanning x 2 to 133 and y 70 to 130. It is the same on VGA and WVGA.
        /// </summary>
        public static NLSmartBitmap SiteSettings
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SiteSettings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    m_SiteSettings = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_SiteSettings, new Rectangle(2, 70, 131, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    m_SiteSettings = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_SiteSettings, new Rectangle(2, 70, 131, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SiteSettings"), "SiteSettings", m_SiteSettings);
            }
        }
        /// <summary>
        /// Review variant of the site settings tile. Box 2, 82, 130, 52 spans x 2 to 132 and y 82
        /// to 134, one pixel narrower than the other two menu tiles, and is identical on both
        /// resource sets.
        /// </summary>
        public static NLSmartBitmap SiteSettingsReview
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SiteSettingsReview = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    m_SiteSettingsReview = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_SiteSettingsReview, new Rectangle(2, 82, 130, 52), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    m_SiteSettingsReview = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_SiteSettingsReview, new Rectangle(2, 82, 130, 52), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SiteSettingsReview"), "SiteSettingsReview", m_SiteSettingsReview);
            }
        }
        /// <summary>
        /// Antenna height diagram for a magnetic mount, captioned with Bitmap_AntHt in the medium
        /// font. Unlike the menu tiles, the VGA and WVGA layouts differ in both position and
        /// alignment.
        /// </summary>
        public static NLSmartBitmap SPS585_magnetic_mount
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SPS585_magnetic_mount = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA box 34, 152, 220, 60 covers x 34 to 254 and y 152 to 212, with the first
                    // alignment Far rather than Center. SPS585_Standing_Antenna repeats exactly
                    // this layout.
                    m_SPS585_magnetic_mount = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(34, 152, 220, 60), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the 220 by 60 size but moves the box to x 0 to 220 and y 175 to
                    // 235, and uses Center for both alignments.
                    m_SPS585_magnetic_mount = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(0, 175, 220, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SPS585_magnetic_mount"), "SPS585_magnetic_mount", m_SPS585_magnetic_mount);
            }
        }
        /// <summary>
        /// Standing antenna diagram whose two layouts are copies of SPS585_magnetic_mount. An edit
        /// to either property has to be repeated in the other by hand to keep them matching.
        /// </summary>
        public static NLSmartBitmap SPS585_Standing_Antenna
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SPS585_Standing_Antenna = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    m_SPS585_Standing_Antenna = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(34, 152, 220, 60), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    m_SPS585_Standing_Antenna = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(0, 175, 220, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SPS585_Standing_Antenna"), "SPS585_Standing_Antenna", m_SPS585_Standing_Antenna);
            }
        }
        /// <summary>
        /// Vehicle antenna diagram: a narrower 150 by 60 caption box, centered by both alignments
        /// on either resource set.
        /// </summary>
        public static NLSmartBitmap SPS585_Vehicle_Antenna
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SPS585_Vehicle_Antenna = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA box 24, 157, 150, 60 spans x 24 to 174 and y 157 to 217.
                    m_SPS585_Vehicle_Antenna = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(24, 157, 150, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box 2, 239, 150, 60 spans x 2 to 152 and y 239 to 299, which is 82
                    // pixels lower than the VGA box.
                    m_SPS585_Vehicle_Antenna = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(2, 239, 150, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SPS585_Vehicle_Antenna"), "SPS585_Vehicle_Antenna", m_SPS585_Vehicle_Antenna);
            }
        }
        /// <summary>
        /// Walking antenna diagram, the first here with two captions: the short Bitmap_AntHt label
        /// and a separate Bitmap_WalkingAntHt text in a much larger box.
        /// </summary>
        public static NLSmartBitmap SPS585_Walking_Antenna
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SPS585_Walking_Antenna = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA: the 150 by 30 height label sits at x 94 to 244 and y 180 to 210. The
                    // walking text box 275, 131, 240, 150 reaches x 515 and y 281 and is Near by
                    // both alignment values.
                    m_SPS585_Walking_Antenna = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(94, 180, 150, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt, new Rectangle(275, 131, 240,150), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps both box sizes but moves them: the height label to x 0 to 150 and
                    // y 260 to 290, and the walking text to x 175 to 415 and y 212 to 362.
                    m_SPS585_Walking_Antenna = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt, new Rectangle(0, 260, 150, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt, new Rectangle(175, 212, 240, 150), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SPS585_Walking_Antenna"), "SPS585_Walking_Antenna", m_SPS585_Walking_Antenna);
            }
        }
        /// <summary>
        /// Extension diagram with a single caption, Txt_QuickRelease, Near-aligned by both values
        /// in a 198 by 30 box in the medium font.
        /// </summary>
        public static NLSmartBitmap SPS985ExtensionQR
        {
            get
            {
                NLSmartBitmapStringInfo[] m_SPS985ExtensionQR = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The VGA box starts at 66, 47. The WVGA box below has the same size but
                    // starts 8 pixels right and 4 pixels up, at 74, 43.
                    m_SPS985ExtensionQR = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease, new Rectangle(66, 47, 198, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    m_SPS985ExtensionQR = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease, new Rectangle(74, 43, 198, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected) };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("SPS985ExtensionQR"), "SPS985ExtensionQR", m_SPS985ExtensionQR);
            }
        }
        /// <summary>
        /// Batter rail stake marking in cut: three medium-font captions from Lbl_InnerStakeOffset,
        /// Lbl_Batterailwidth and Item_CatchPoint.
        /// </summary>
        public static NLSmartBitmap stakemark_batterrail_cut
        {
            get
            {
                NLSmartBitmapStringInfo[] m_stakemark_batterrail_cut = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA: the inner stake offset is Far/Far in x 9 to 309 and y 45 to 110. The
                    // width label 157, 2, 410, 32 runs along the top to x 567. The catch point
                    // label sits low, at y 268 to 300.
                    m_stakemark_batterrail_cut = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(9, 45, 300, 65), StringAlignment.Far, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(157, 2, 410, 32), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(201, 268, 350, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA changes sizes as well as positions. The offset box becomes 255 by 80
                    // instead of 300 by 65. The width box becomes 300 by 64, and its second
                    // alignment switches from Near to Center. The catch point box narrows to 300
                    // wide at 144, 339.
                    m_stakemark_batterrail_cut = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(0, 110, 255, 80), StringAlignment.Far, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(145, 47, 300, 64), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(144, 339, 300, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("stakemark_batterrail_cut"), "stakemark_batterrail_cut", m_stakemark_batterrail_cut);
            }
        }
        /// <summary>
        /// Batter rail stake marking in fill: four captions. The Lbl_BatterRailTravelerLength
        /// caption uses the large smart-bitmap font, while the other three use the medium font.
        /// </summary>
        public static NLSmartBitmap stakemark_batterrail_fill
        {
            get
            {
                NLSmartBitmapStringInfo[] m_stakemark_batterrail_fill = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA: the width label and the inner stake offset label both end at x 567 (282
                    // + 285 and 181 + 386). The traveler length box 3, 78, 210, 92 sits near the
                    // left edge, centered by both alignments.
                    m_stakemark_batterrail_fill = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(282, 0, 285, 82), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(181, 184, 386, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(82, 279, 410, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_BatterRailTravelerLength, new Rectangle(3, 78, 210, 92), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA gives the width label Far/Far alignment in a 400-wide box from x 5, and
                    // puts the offset label in a centered 200 by 96 box at 148, 220. Catch point
                    // and traveler length keep their sizes but move, to 35, 364 and 0, 163.
                    m_stakemark_batterrail_fill = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(5, 68, 400, 82), StringAlignment.Far, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(148, 220, 200, 96), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(35, 364, 410, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_BatterRailTravelerLength, new Rectangle(0, 163, 210, 92), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }

                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("stakemark_batterrail_fill"), "stakemark_batterrail_fill", m_stakemark_batterrail_fill);
            }
        }
        /// <summary>
        /// Second fill layout for batter rails. It has the same four caption texts as
        /// stakemark_batterrail_fill, but every caption uses the medium font and the array lists
        /// traveler length first.
        /// </summary>
        public static NLSmartBitmap stakemark_batterrail_fill_v2
        {
            get
            {
                NLSmartBitmapStringInfo[] m_stakemark_batterrail_fill_v2 = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                        // VGA: traveler length and inner stake offset share a 260 by 60 box with
                        // Center then Far alignment, at 0, 11 and 97, 148. The width label spans x
                        // 177 to 567 along the top edge.
                        m_stakemark_batterrail_fill_v2 = new NLSmartBitmapStringInfo[] {
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_BatterRailTravelerLength, new Rectangle(0, 11, 260, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(97, 148, 260, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(177, 0, 390, 32), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(140, 259, 340, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
                        };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA narrows the traveler box to 240 wide at y 91 and moves the offset box
                    // to 47, 214. The width label starts at x 0 and switches its first alignment
                    // from Center to Far, and catch point moves to 105, 360.
                    m_stakemark_batterrail_fill_v2 = new NLSmartBitmapStringInfo[] {
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_BatterRailTravelerLength, new Rectangle(0, 91, 240, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_InnerStakeOffset, new Rectangle(47, 214, 260, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Lbl_Batterailwidth, new Rectangle(0, 62, 390, 32), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                                new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(105, 360, 340, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
                        };
                }
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("stakemark_batterrail_fill_v2"), "stakemark_batterrail_fill_v2", m_stakemark_batterrail_fill_v2);
            }
        }
        /// <summary>
        /// Dual stake marking in cut: medium-font captions for Item_CatchPoint, Lbl_LateralOffset
        /// and Lbl_VerticalOffsetToNail, in the same array order on both resource sets.
        /// </summary>
        public static NLSmartBitmap stakemark_dualstake_cut
        {
            get
            {
                NLSmartBitmapStringInfo[] m_stakemark_dualstake_cut = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA: catch point sits at y 264 to 296 and the lateral offset runs across the
                    // top from x 266 to 541. The 200 by 140 vertical offset box is Far/Far at x 64
                    // to 264 and y 50 to 190.
                    m_stakemark_dualstake_cut = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(199, 264, 340, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_LateralOffset, new Rectangle(266, 3, 275, 32), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail, new Rectangle(64, 50, 200, 140), StringAlignment.Far, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the catch point and vertical offset box sizes and narrows the
                    // lateral offset box from 275 to 260 wide. Their top edges move to y 371, 85
                    // and 132 in that order.
                    m_stakemark_dualstake_cut = new NLSmartBitmapStringInfo[]
             {
                   new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint, new Rectangle(105, 371, 340, 32), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_LateralOffset, new Rectangle(185, 85, 260, 32), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected),
                   new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail, new Rectangle(0, 132, 200, 140), StringAlignment.Far, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.TextColorUnselected)
             };
                }

                // As in every property here, each read builds a new NLSmartBitmap. Repeated reads
                // of one property give separate objects with separate caption arrays.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("stakemark_dualstake_cut"), "stakemark_dualstake_cut", m_stakemark_dualstake_cut);
            }
        }
    }
}
