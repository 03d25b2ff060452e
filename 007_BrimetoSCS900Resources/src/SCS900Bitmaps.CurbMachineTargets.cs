/*
 * Builds the clickable diagrams for the curb target, reference-point, curb-and-gutter and
 * stockpile screens. Each diagram is a static property whose getter creates a new
 * NLSmartClickableBitmap every time it is read. Each getter compares
 * ResourceConfig.ResourceBaseName with the VGA and WVGA resource set names and picks the matching
 * toggle regions, plus caption text for the stockpile diagram. It then loads the base image
 * through ResourceConfig.GetBitmap, using the same key it passes as the bitmap's name.
 * ResourceBaseName must be set before any property is read, because it decides where every hotspot
 * goes.
 */
using Brimeto.Notelib;
using Brimeto.SCS900.Resources;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Curb-left machine target diagram with two toggle hotspots, one for each target image;
        /// the getter rebuilds the region array and the clickable bitmap on every access, so
        /// callers get independent objects rather than a shared instance.
        /// </summary>
        static public NLSmartClickableBitmap SCS_Machine_Targets___Curb_LEFT
        {
            get
            {
                // Stays null when ResourceBaseName matches neither resolution name, in which case
                // the diagram is returned with no hotspots at all instead of failing.
                NLBitmapRegion[] regions = null;
                // Plain string equality, so the base name must match this resource set name
                // exactly, including case; any other value skips this branch.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Each region takes the selected image first and an image pair ordered
                    // unselected then selected, followed by its position on the diagram, the
                    // buttonLiftToggle action and a true flag; the first argument is the same
                    // image as the pair's second entry.
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_LTarget,
                                            new NLSmartBitmap[] { UnSelected_Left_LTarget, Selected_Left_LTarget },
                                            new Point(328,103),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_RTarget,
                                            new NLSmartBitmap[] { UnSelected_Left_RTarget, Selected_Left_RTarget },
                                            new Point(348,41),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                // A separate if rather than else-if; because the two names differ, at most one
                // branch assigns regions, and if both somehow matched the WVGA array would win
                // since it is assigned last.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same layout as VGA except the right-target hotspot, which sits at y 38
                    // instead of 41; the left target stays at (328,103).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_LTarget,
                                            new NLSmartBitmap[] { UnSelected_Left_LTarget, Selected_Left_LTarget },
                                            new Point(328,103),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_RTarget,
                                            new NLSmartBitmap[] { UnSelected_Left_RTarget, Selected_Left_RTarget },
                                            new Point(348,38),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                // The Image cast matches the constructor's parameter, the name string repeats the
                // resource key, and null is passed for caption text because this diagram has none.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SCS_Machine_Targets___Curb_LEFT"), "SCS_Machine_Targets___Curb_LEFT", null, regions);
            }
        }
        /// <summary>
        /// Mirror of the curb-left diagram for a curb on the right, using the Right_LTarget and
        /// Right_RTarget image pairs.
        /// </summary>
        static public NLSmartClickableBitmap SCS_Machine_Targets___Curb_RIGHT
        {
            get
            {
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // For VGA, the left target sits at (155,34), above and to the left of the
                    // right target at (194,103).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Right_LTarget,
                                            new NLSmartBitmap[] { UnSelected_Right_LTarget, Selected_Right_LTarget },
                                            new Point(155,34),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_RTarget,
                                            new NLSmartBitmap[] { UnSelected_Right_RTarget, Selected_Right_RTarget },
                                            new Point(194,103),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The only change from VGA is the left target moving up one pixel, from y 34
                    // to y 33; the right target keeps (194,103).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Right_LTarget,
                                            new NLSmartBitmap[] { UnSelected_Right_LTarget, Selected_Right_LTarget },
                                            new Point(155,33),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_RTarget,
                                            new NLSmartBitmap[] { UnSelected_Right_RTarget, Selected_Right_RTarget },
                                            new Point(194,103),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                // No captions are attached, and regions is null if neither resolution matched.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SCS_Machine_Targets___Curb_RIGHT"), "SCS_Machine_Targets___Curb_RIGHT", null, regions);
            }
        }
        /// <summary>
        /// Curb-left reference-point diagram with five toggles: the MRP, V1 and V2 point markers
        /// plus two mode buttons, DR_Mode_Final and Target_Mode_Final, near the top-left corner.
        /// </summary>
        static public NLSmartClickableBitmap SCS_V1_V2_MRP___Curb_LEFT
        {
            get
            {
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Order in the array is MRP, V1, V2, then the two mode buttons; keep both
                    // resolution arrays in the same order if anything depends on region index.
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_MRP,
                                            new NLSmartBitmap[] { UnSelected_Left_MRP, Selected_Left_MRP },
                                            new Point(68,164),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_V1,
                                            new NLSmartBitmap[] { UnSelected_Left_V1, Selected_Left_V1 },
                                            new Point(233,217),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_V2,
                                            new NLSmartBitmap[] { UnSelected_Left_V2, Selected_Left_V2 },
                                            new Point(335,158),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_DR_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final },
                                            new Point(21,18),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Target_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final },
                                            new Point(22,76),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the MRP at (68,164) but shifts the rest slightly: V1 from
                    // (233,217) to (236,215), V2 from x 335 to 334, DR mode from (21,18) to
                    // (27,21), and target mode from (22,76) to (28,78).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_MRP,
                                            new NLSmartBitmap[] { UnSelected_Left_MRP, Selected_Left_MRP },
                                            new Point(68,164),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_V1,
                                            new NLSmartBitmap[] { UnSelected_Left_V1, Selected_Left_V1 },
                                            new Point(236,215),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Left_V2,
                                            new NLSmartBitmap[] { UnSelected_Left_V2, Selected_Left_V2 },
                                            new Point(334,158),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_DR_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final },
                                            new Point(27,21),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Target_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final },
                                            new Point(28,78),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                // The image is loaded under the same key used as the diagram's name, so renaming
                // one without the other separates the name from the bitmap.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SCS_V1_V2_MRP___Curb_LEFT"), "SCS_V1_V2_MRP___Curb_LEFT", null, regions);
            }
        }
        /// <summary>
        /// Right-curb counterpart of the reference-point diagram, with the MRP, V1 and V2 on the
        /// right side; it reuses the same two mode-button image pairs, but at different positions
        /// from the left diagram.
        /// </summary>
        static public NLSmartClickableBitmap SCS_V1_V2_MRP___Curb_RIGHT
        {
            get
            {
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // In VGA the MRP is at (469,160) on the far right, V1 sits lower at (314,216)
                    // and V2 is at (213,164); the mode buttons are at (32,24) and (34,85), not at
                    // the left diagram's (21,18) and (22,76).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Right_MRP,
                                            new NLSmartBitmap[] { UnSelected_Right_MRP, Selected_Right_MRP },
                                            new Point(469,160),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_V1,
                                            new NLSmartBitmap[] { UnSelected_Right_V1, Selected_Right_V1 },
                                            new Point(314,216),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_V2,
                                            new NLSmartBitmap[] { UnSelected_Right_V2, Selected_Right_V2 },
                                            new Point(213,164),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_DR_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final },
                                            new Point(32,24),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Target_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final },
                                            new Point(34,85),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA leaves the MRP at (469,160), moves V1 to (312,215) and V2 to (211,164),
                    // and places the mode buttons at (35,29) and (36,89).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Right_MRP,
                                            new NLSmartBitmap[] { UnSelected_Right_MRP, Selected_Right_MRP },
                                            new Point(469,160),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_V1,
                                            new NLSmartBitmap[] { UnSelected_Right_V1, Selected_Right_V1 },
                                            new Point(312,215),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_V2,
                                            new NLSmartBitmap[] { UnSelected_Right_V2, Selected_Right_V2 },
                                            new Point(211,164),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_DR_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final },
                                            new Point(35,29),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Target_Mode_Final,
                                            new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final },
                                            new Point(36,89),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                // Passes null captions, so only the five toggle regions are drawn over the base
                // image.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SCS_V1_V2_MRP___Curb_RIGHT"), "SCS_V1_V2_MRP___Curb_RIGHT", null, regions);
            }
        }
        /// <summary>
        /// Side view of curb and gutter with left and right target toggles placed close together,
        /// 40 pixels apart horizontally.
        /// </summary>
        static public NLSmartClickableBitmap Side_view_Curb_and_Gutter
        {
            get
            {
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The left target is at (363,56) and the right target at (403,55).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_Target,
                                            new NLSmartBitmap[] { UnSelected_Left_Target, Selected_Left_Target },
                                            new Point(363,56),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_Target,
                                            new NLSmartBitmap[] { UnSelected_Right_Target, Selected_Right_Target },
                                            new Point(403,55),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Uses the same coordinates as the VGA branch; an edit to one branch must be
                    // repeated here if the positions are to stay in step.
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_Left_Target,
                                            new NLSmartBitmap[] { UnSelected_Left_Target, Selected_Left_Target },
                                            new Point(363,56),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(Selected_Right_Target,
                                            new NLSmartBitmap[] { UnSelected_Right_Target, Selected_Right_Target },
                                            new Point(403,55),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                // No captions; regions is null when the resource base name matches neither
                // resolution.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Side_view_Curb_and_Gutter"), "Side_view_Curb_and_Gutter", null, regions);
            }
        }
        /// <summary>
        /// Stockpile boundary picture with a caption and four edge toggles (left, right, bottom,
        /// top); it is the only diagram here that passes caption text to the clickable bitmap.
        /// </summary>
        static public NLSmartClickableBitmap stockpile_boundary_diagram
        {
            get
            {
                // Caption infos start as null so an unrecognized resolution produces a diagram
                // without text rather than an error.
                NLSmartBitmapStringInfo[] strInfos = null;
                // Declared without a value and given null below before any branch runs; without
                // that assignment the return statement would not compile, because neither if is
                // certain to set it.
                NLBitmapRegion[] regions;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The caption box starts at (6,4) and is 560 by 60 pixels, with near alignment
                    // on both axes so the text starts in the top-left of the box, drawn in the
                    // small smart-bitmap font in black.
                    strInfos = new NLSmartBitmapStringInfo[] { 
                new NLSmartBitmapStringInfo(SCS900Strings.Info_Scan_Stockpile_Conditions,new Rectangle(6,4,560,60), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.blackText) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same caption, origin, height and font as VGA, but the box is narrowed to 430
                    // pixels wide.
                    strInfos = new NLSmartBitmapStringInfo[] { 
                new NLSmartBitmapStringInfo(SCS900Strings.Info_Scan_Stockpile_Conditions,new Rectangle(6,4,430,60), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.blackText) };
                }
                // This null assignment is what satisfies definite assignment for regions; the
                // branches below overwrite it only when a resolution name matches.
                regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Unlike the other diagrams, these pairs use the plain image as the unselected
                    // state and the _pushed image as the selected state.
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(stockpile_boundary_left_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_left, stockpile_boundary_left_pushed },
                                            new Point(139,214),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_right_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_right, stockpile_boundary_right_pushed },
                                            new Point(413,219),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_bottom_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_bottom, stockpile_boundary_bottom_pushed },
                                            new Point(279,219),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_top_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_top, stockpile_boundary_top_pushed },
                                            new Point(261,66),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Every WVGA point is the VGA point shifted by (-54,+74); for example, left
                    // goes from (139,214) to (85,288), right from (413,219) to (359,293), bottom
                    // from (279,219) to (225,293), and top from (261,66) to (207,140).
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(stockpile_boundary_left_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_left, stockpile_boundary_left_pushed },
                                            new Point(85,288),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_right_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_right, stockpile_boundary_right_pushed },
                                            new Point(359,293),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_bottom_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_bottom, stockpile_boundary_bottom_pushed },
                                            new Point(225,293),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true),
                    new NLBitmapRegion(stockpile_boundary_top_pushed,
                                            new NLSmartBitmap[] { stockpile_boundary_top, stockpile_boundary_top_pushed },
                                            new Point(207,140),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)

                    };
                }
                // Unlike the other getters, this one passes strInfos as the third argument, so the
                // caption chosen for the resolution is drawn with the regions.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("stockpile_boundary_diagram"), "stockpile_boundary_diagram", strInfos, regions);
            }
        }
        /// <summary>
        /// Top-back-of-curb view with a single toggle for the TBC_ML marker.
        /// </summary>
        static public NLSmartClickableBitmap Top_Back_of_Curb_view_Curb_and_Gutter_ML
        {
            get
            {
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Placed at (264,194), the same point used in the WVGA branch.
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_TBC_ML,
                                            new NLSmartBitmap[] { UnSelected_TBC_ML, Selected_TBC_ML },
                                            new Point(264,194),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    regions = new NLBitmapRegion[] {
                    new NLBitmapRegion(Selected_TBC_ML,
                                            new NLSmartBitmap[] { UnSelected_TBC_ML, Selected_TBC_ML },
                                            new Point(264,194),
                                            Brimeto.Notelib.NLBitmapRegion.ActionControl.buttonLiftToggle, true)
                    };
                }
                // Returns the diagram with its single region, or with null regions when the
                // resource base name matches neither resolution.
                return new NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Top_Back_of_Curb_view_Curb_and_Gutter_ML"), "Top_Back_of_Curb_view_Curb_and_Gutter_ML", null, regions);
            }
        }
    }
}
