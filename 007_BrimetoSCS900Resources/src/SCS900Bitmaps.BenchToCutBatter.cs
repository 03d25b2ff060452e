/*
 * Builds captioned button and diagram images on demand. Each static property getter compares
 * ResourceConfig.ResourceBaseName with the VGA and WVGA resource set names to pick a caption
 * layout. It then wraps three things in a new NLSmartBitmap: the bitmap from
 * ResourceConfig.GetBitmap, the resource key, and the caption array. Caption text comes from
 * SCS900Strings, and fonts and colours come from ResourceConfig, all read at each call. Nothing is
 * cached, so every read builds a fresh caption array and NLSmartBitmap. When the base name matches
 * neither set, the caption array stays null and is passed on as null.
 */
using System.Drawing;

using Brimeto.Notelib;
using Brimeto.SCS900.ResourceData.IPC.Client;

namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// The SCS900Bitmaps class is used to aggregate various Notelib.NLSmartBitmaps
    /// made up of resource combinations. Not all of the resources for the applications
    /// and common controls are stored in this class. This class is typically used
    /// for NLSmartBitmaps constructed with numerous string and image combinations.
    /// </summary>
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Bench_Rover
        /// </summary>
        public static NLSmartBitmap Bench_Rover
        {
            // Runs on every read of Bench_Rover and constructs new objects each time, so a caller
            // that needs the same instance twice must keep the returned value itself.
            get
            {
                // Starts as null so that a resource set other than VGA or WVGA reaches the
                // NLSmartBitmap constructor with no caption array at all.
                NLSmartBitmapStringInfo[] Bench_Rover_strings = null;
                // Plain C# string equality against the full resource set name is case-sensitive,
                // so a base name differing in any character or letter case skips this branch.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // One caption in the rectangle at x 2, y 84, 131 wide and 47 high, so it
                    // covers x 2 to 133 and y 84 to 131 of the image. It is centred on both
                    // alignments and drawn in the small smart-bitmap font and main text colour.
                    Bench_Rover_strings = new NLSmartBitmapStringInfo[] {    
                        new NLSmartBitmapStringInfo(SCS900Strings.Log_BenchMyRover,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // This is a second if rather than an else-if; because the two names differ, at
                // most one branch assigns the array, and the later one would win if both could.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same caption, rectangle, alignments and font as the VGA branch, so the label
                    // sits at the same pixel position whichever of the two resource sets is
                    // active.
                    Bench_Rover_strings = new NLSmartBitmapStringInfo[] {    
                        new NLSmartBitmapStringInfo(SCS900Strings.Log_BenchMyRover,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // The key given to GetBitmap and the name given to NLSmartBitmap are the same
                // literal; changing the image resource name means changing both strings together.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Bench_Rover"), "Bench_Rover", Bench_Rover_strings);
            }
        }

        /// <summary>
        /// CalibrateEbubble
        /// </summary>
        public static NLSmartBitmap CalibrateEbubble
        {
            // Same pattern as Bench_Rover: choose captions by resource set, then wrap the named
            // bitmap.
            get
            {
                NLSmartBitmapStringInfo[] CalibrateEbubble_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Rectangle (1, 74, 132, 60) starts higher and is taller than the Bench_Rover
                    // box, covering x 1 to 133 and y 74 to 134.
                    CalibrateEbubble_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CalibrateEbubble,new Rectangle(1,74,132,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    CalibrateEbubble_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CalibrateEbubble,new Rectangle(1,74,132,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Both branches use an identical layout, so the resource base name only decides
                // whether the caption array is filled at all.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CalibrateEbubble"), "CalibrateEbubble", CalibrateEbubble_strings);
            }
        }

        /// <summary>
        /// CatchPointMarking
        /// </summary>
        public static NLSmartBitmap CatchPointMarking
        {
            // Getter for the catch point button; one centred caption in the small font.
            get
            {
                NLSmartBitmapStringInfo[] CatchPointMarking_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Rectangle (2, 70, 131, 60) spans x 2 to 133 and y 70 to 130, ending one
                    // pixel above the bottom of the Bench_Rover box.
                    CatchPointMarking_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CatchPointMarking,new Rectangle(2,70,131,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    CatchPointMarking_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CatchPointMarking,new Rectangle(2,70,131,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Returns the image under the key CatchPointMarking with the caption chosen above.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CatchPointMarking"), "CatchPointMarking", CatchPointMarking_strings);
            }
        }

        /// <summary>
        /// Change_Stakeout_Elevation
        /// </summary>
        public static NLSmartBitmap Change_Stakeout_Elevation
        {
            get
            {
                NLSmartBitmapStringInfo[] Change_Stakeout_Elevation_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Uses the Item_StakePointElevetion key from SCS900Strings with the same (2,
                    // 84, 131, 47) box as Bench_Rover, so the captions of these two buttons line
                    // up.
                    Change_Stakeout_Elevation_strings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_StakePointElevetion,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    Change_Stakeout_Elevation_strings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Item_StakePointElevetion,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // The key Change_Stakeout_Elevation must match the bitmap's resource name exactly,
                // because the same string also names the NLSmartBitmap.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Change_Stakeout_Elevation"), "Change_Stakeout_Elevation", Change_Stakeout_Elevation_strings);
            }
        }

        /// <summary>
        /// ChangeSideSlopeValues
        /// </summary>
        public static NLSmartBitmap ChangeSideSlopeValues
        {
            get
            {
                NLSmartBitmapStringInfo[] ChangeSideSlopeValues_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Caption text comes from SCS900Strings.ChangeSlopes and is placed in the
                    // shared (2, 84, 131, 47) box.
                    ChangeSideSlopeValues_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.ChangeSlopes,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    ChangeSideSlopeValues_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.ChangeSlopes,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ChangeSideSlopeValues"), "ChangeSideSlopeValues", ChangeSideSlopeValues_strings);
            }
        }

        /// <summary>
        /// ChangeStakeObject
        /// </summary>
        public static NLSmartBitmap ChangeStakeObject
        {
            // Unlike the getters above, this one gives the VGA and WVGA branches different
            // alignment values.
            get
            {
                NLSmartBitmapStringInfo[] ChangeStakeObject_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Second alignment here is Far, not Center, so within the box (0, 66, 130, 60)
                    // the caption is pushed to the far end of that axis under VGA only.
                    ChangeStakeObject_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_ChangeStakeObject,new Rectangle(0,66,130,60),StringAlignment.Center,StringAlignment.Far,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the same rectangle but uses Center for both alignments, so the
                    // caption position inside the box differs between the two resource sets.
                    ChangeStakeObject_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_ChangeStakeObject,new Rectangle(0,66,130,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ChangeStakeObject"), "ChangeStakeObject", ChangeStakeObject_strings);
            }
        }

        /// <summary>
        /// CommunitySettings
        /// </summary>
        public static NLSmartBitmap CommunitySettings
        {
            get
            {
                NLSmartBitmapStringInfo[] CommunitySettings_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Shows the Menu_TCCSettings caption in box (1, 71, 133, 62), covering x 1 to
                    // 134 and y 71 to 133, the largest of the single-caption menu boxes here.
                    CommunitySettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_TCCSettings,new Rectangle(1,71,133,62),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    CommunitySettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_TCCSettings,new Rectangle(1,71,133,62),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CommunitySettings"), "CommunitySettings", CommunitySettings_strings);
            }
        }

        /// <summary>
        /// CoordinateSystem
        /// </summary>
        public static NLSmartBitmap CoordinateSystem
        {
            get
            {
                NLSmartBitmapStringInfo[] CoordinateSystem_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Same (2, 84, 131, 47) box as Bench_Rover and Change_Stakeout_Elevation, so
                    // the caption band lines up across these buttons.
                    CoordinateSystem_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_CoordinateSystem,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    CoordinateSystem_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps_CoordinateSystem,new Rectangle(2,84,131,47),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CoordinateSystem"), "CoordinateSystem", CoordinateSystem_strings);
            }
        }

        /// <summary>
        /// CoverageMapSettings
        /// </summary>
        public static NLSmartBitmap CoverageMapSettings
        {
            // Builds four captions around one diagram instead of a single button label.
            get
            {
                NLSmartBitmapStringInfo[] CoverageMapSettings_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The two boxes at x 70 span x 70 to 210 and use Far as first alignment; the
                    // two at x 328 span x 328 to 468 and use Near, leaving x 210 to 328 free
                    // between them. Every box is 140 by 90. On the left, the cut interval label
                    // sits at y 25 to 115 and tolerance above at y 120 to 210. On the right,
                    // tolerance below sits at y 140 to 230 and the fill interval at y 238 to 328.
                    CoverageMapSettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceAbove,new Rectangle(70,120,140,90),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceBelow,new Rectangle(328,140,140,90),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutDisplayInterval,new Rectangle(70,25,140,90),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FillDisplayInterval,new Rectangle(328,238,140,90),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The same four captions, in the same order and at the same positions, as the
                    // VGA branch.
                    CoverageMapSettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceAbove,new Rectangle(70,120,140,90),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceBelow,new Rectangle(328,140,140,90),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutDisplayInterval,new Rectangle(70,25,140,90),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FillDisplayInterval,new Rectangle(328,238,140,90),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Landscape layout of the coverage map captions; the portrait getter that follows
                // uses its own image key and its own caption boxes.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CoverageMapSettings"), "CoverageMapSettings", CoverageMapSettings_strings);
            }
        }


        /// <summary>
        /// CoverageMapSettings_Portrait
        /// </summary>
        public static NLSmartBitmap CoverageMapSettings_Portrait
        {
            // Portrait counterpart of CoverageMapSettings, with the captions stacked in one
            // column.
            get
            {
                // The variable name repeats the one in CoverageMapSettings, but it is local to
                // this getter and shares nothing with it.
                NLSmartBitmapStringInfo[] CoverageMapSettings_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // All four boxes share x 137 and width 220 (x 137 to 357) and stack down the
                    // image, each 60 high. They run y 45 to 105, 120 to 180, 185 to 245 and 257 to
                    // 317, so none overlap. All use Far as first alignment, and only the
                    // tolerance-above label uses Center as second alignment; the rest use Near.
                    CoverageMapSettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutDisplayInterval,new Rectangle(137,45,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceAbove,new Rectangle(137,120,220,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceBelow,new Rectangle(137,185,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FillDisplayInterval,new Rectangle(137,257,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Holds the same four captions with the same boxes and alignments as the VGA
                    // list, listed in a different order: cut and fill intervals first, then the
                    // two tolerances.
                    CoverageMapSettings_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutDisplayInterval,new Rectangle(137,45,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FillDisplayInterval,new Rectangle(137,257,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceAbove,new Rectangle(137,120,220,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main),
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_ToleranceBelow,new Rectangle(137,185,220,60),StringAlignment.Far,StringAlignment.Near,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                        
                    };
                }
                // The image key CoverageMapSettings_Portrait differs from the landscape key, so
                // each orientation loads its own picture.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CoverageMapSettings_Portrait"), "CoverageMapSettings_Portrait", CoverageMapSettings_strings);
            }
        }


        /// <summary>
        /// CreateStakeoutPointsArcs
        /// </summary>
        public static NLSmartBitmap CreateStakeoutPointsArcs
        {
            get
            {
                NLSmartBitmapStringInfo[] CreateStakeoutPointsArcs_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA box (2, 78, 131, 54) ends at y 132; the WVGA box below, (2, 72, 131,
                    // 60), also ends at y 132 but starts 6 pixels higher.
                    CreateStakeoutPointsArcs_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CreatePtsAndLines,new Rectangle(2,78,131,54),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    CreateStakeoutPointsArcs_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_CreatePtsAndLines,new Rectangle(2,72,131,60),StringAlignment.Center,StringAlignment.Center,ResourceConfig.FontForSmartBitmapSmall,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Image key and NLSmartBitmap name are both CreateStakeoutPointsArcs.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("CreateStakeoutPointsArcs"), "CreateStakeoutPointsArcs", CreateStakeoutPointsArcs_strings);
            }
        }

        /// <summary>
        /// cut_batter_guidenail_bottom_vga
        /// </summary>
        public static NLSmartBitmap cut_batter_guidenail_bottom_vga
        {
            // Guide-nail diagram getter; from here on the two resource sets place the caption at
            // different coordinates.
            get
            {
                NLSmartBitmapStringInfo[] cut_batter_guidenail_bottom_vga_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Uses the medium smart-bitmap font, where the menu buttons above use the
                    // small one. The VGA box (4, 161, 210, 60) covers x 4 to 214 and y 161 to 221,
                    // with Far as first alignment.
                    cut_batter_guidenail_bottom_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(4,161,210,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the 210 by 60 size but moves the box to (0, 246), 85 pixels lower
                    // and 4 to the left. The image name ends in _vga, yet both resource sets fill
                    // captions for it.
                    cut_batter_guidenail_bottom_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(0,246,210,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // The key passed here does not change with the resource set; only the caption box
                // chosen above does.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("cut_batter_guidenail_bottom_vga"), "cut_batter_guidenail_bottom_vga", cut_batter_guidenail_bottom_vga_strings);
            }
        }

        /// <summary>
        /// cut_batter_guidenail_out_bottom_vga
        /// </summary>
        public static NLSmartBitmap cut_batter_guidenail_out_bottom_vga
        {
            get
            {
                NLSmartBitmapStringInfo[] cut_batter_guidenail_out_bottom_vga_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Near first alignment in box (336, 161, 200, 60), x 336 to 536. The box is on
                    // the opposite side from the Far-aligned guide nail height box in
                    // cut_batter_guidenail_bottom_vga.
                    cut_batter_guidenail_out_bottom_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(336,161,200,60),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box at (193, 246) is 143 pixels further left and 85 lower than the VGA
                    // one, with the same 200 by 60 size.
                    cut_batter_guidenail_out_bottom_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(193,246,200,60),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Image key and name are both cut_batter_guidenail_out_bottom_vga.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("cut_batter_guidenail_out_bottom_vga"), "cut_batter_guidenail_out_bottom_vga", cut_batter_guidenail_out_bottom_vga_strings);
            }
        }

        /// <summary>
        /// cut_batter_guidenail_out_top_vga
        /// </summary>
        public static NLSmartBitmap cut_batter_guidenail_out_top_vga
        {
            get
            {
                NLSmartBitmapStringInfo[] cut_batter_guidenail_out_top_vga_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // This box is 120 high, twice the 60 used by the other guide-nail captions,
                    // and covers x 366 to 566 and y 49 to 169.
                    cut_batter_guidenail_out_top_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(366,49,200,120),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box at (221, 133) covers x 221 to 421 and y 133 to 253, with the same
                    // Near and Center alignments as VGA.
                    cut_batter_guidenail_out_top_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(221,133,200,120),StringAlignment.Near,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Image key and name are both cut_batter_guidenail_out_top_vga.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("cut_batter_guidenail_out_top_vga"), "cut_batter_guidenail_out_top_vga", cut_batter_guidenail_out_top_vga_strings);
            }
        }

        /// <summary>
        /// cut_batter_guidenail_top_vga
        /// </summary>
        public static NLSmartBitmap cut_batter_guidenail_top_vga
        {
            get
            {
                NLSmartBitmapStringInfo[] cut_batter_guidenail_top_vga_strings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Far first alignment in box (19, 81, 220, 60), so its edge on that side is at
                    // x 239 and it spans y 81 to 141.
                    cut_batter_guidenail_top_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(19,81,220,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box at (23, 163) is 4 pixels to the right and 82 lower than the VGA
                    // box, with the same 220 by 60 size.
                    cut_batter_guidenail_top_vga_strings = new NLSmartBitmapStringInfo[] {     
                        new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(23,163,220,60),StringAlignment.Far,StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Main)
                    };
                }
                // Like every getter in this class, this returns a newly constructed NLSmartBitmap
                // on each read.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("cut_batter_guidenail_top_vga"), "cut_batter_guidenail_top_vga", cut_batter_guidenail_top_vga_strings);
            }
        }
    }
}
