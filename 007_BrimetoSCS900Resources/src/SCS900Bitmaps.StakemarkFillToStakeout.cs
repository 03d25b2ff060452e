/*
 * Builds labeled illustrations for stake-marking and stakeout screens, each exposed as a static
 * property whose getter pairs a bitmap from the active resource set with an array of label
 * placements. Each getter reads ResourceConfig.ResourceBaseName and compares it to the VGA and the
 * WVGA resource base names. The match picks a set of localized strings, rectangles, two alignments
 * and a font for each label. The chosen array, the image fetched under a key, and that same key as
 * the bitmap's name go into a new NLSmartBitmap. The getters keep no state of their own and read
 * ResourceConfig on every call, so a base name change between reads changes which layout the next
 * bitmap gets.
 */
using System.Drawing;
using Brimeto.Notelib;
using Brimeto.SCS900.Resources.Strings;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Dual-stake fill diagram with three labels: the lateral offset, the catch point and the
        /// vertical offset to the nail.
        /// </summary>
        public static NLSmartBitmap stakemark_dualstake_fill
        {
            // Runs on every read and caches nothing, so each access builds a new label array,
            // calls GetBitmap again and returns a new NLSmartBitmap.
            get
            {
                // Stays null unless one of the two layout checks below matches; if the base name
                // equals neither string, null is what reaches the constructor as the label array.
                NLSmartBitmapStringInfo[] stringinfos = null;

                // Whole-string equality, so the base name must match exactly. The VGA and WVGA
                // checks are separate ifs, but one value can equal at most one of the two strings,
                // so at most one assignment runs.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA placements; Rectangle arguments are x, y, width, height. The
                    // lateral-offset box (88,7,390,32) runs from x 88 to 478 along the top, the
                    // catch-point box from x 267 to 567 at y 271, and the nail-offset box is a 200
                    // by 110 block at the left edge starting at y 33.
                    stringinfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_LateralOffset,
                                                                      new Rectangle (88,7,390,32),
                                                                      StringAlignment.Center, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(267,271,300,32),
                                                                      StringAlignment.Near, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(0,33,200,110),
                                                                      StringAlignment.Near, StringAlignment.Far,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // WVGA check; its order against the VGA check does not matter, since both cannot
                // match the same base name.
                if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same three strings and font with moved boxes. The lateral-offset box (125 +
                    // 320) and the catch-point box (145 + 300) both end at x 445, and the
                    // catch-point label's first alignment changes from Near to Center. The
                    // nail-offset box keeps 200 by 110 but moves from y 33 to y 116.
                    stringinfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_LateralOffset,
                                                                      new Rectangle(125,92,320,32),
                                                                      StringAlignment.Center, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(145,362,300,32),
                                                                      StringAlignment.Center, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(0,116,200,110),
                                                                      StringAlignment.Near, StringAlignment.Far,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // The key literal is used twice, to fetch the image and as the bitmap's name, so a
                // rename must change both. The explicit cast to Image throws InvalidCastException
                // at run time if GetBitmap hands back a non-null object that is not an Image.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemark_dualstake_fill"),
                     "stakemark_dualstake_fill",
                     stringinfos);
            }
        }

        /// <summary>
        /// Nail diagram with a single nail-height label; it follows the dual-stake getter's pattern
        /// with a one-element array per layout.
        /// </summary>
        public static NLSmartBitmap stakemark_nail
        {
            get
            {
                // Same null default as the other getters; only the matching layout block replaces
                // it.
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA nail-height box (299,145,260,62) spans x 299 to 559 and y 145 to 207.
                    // The alignment pair Near, Center is the same in both layouts, and only the
                    // position changes.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NailHeight,
                                                                      new Rectangle(299, 145, 260, 62),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the 260 by 62 size and moves to (154,230), so the box spans x 154
                    // to 414 and y 230 to 292.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NailHeight,
                                                                      new Rectangle(154, 230, 260, 62),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // The key selects which image GetBitmap loads and also names the result; it
                // matches the property name.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemark_nail"),
                     "stakemark_nail",
                     stringInfos);
            }
        }

        /// <summary>
        /// Top-of-nail variant of the nail picture, with the same nail-height label, box size and
        /// alignments. Only the box positions and the image key differ from stakemark_nail.
        /// </summary>
        public static NLSmartBitmap stakemark_nail_top
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // Sits 43 pixels higher than the stakemark_nail VGA label (y 102 against 145)
                    // and one pixel further right (x 300 against 299).
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NailHeight,
                                                                      new Rectangle(300, 102, 260, 62),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA box at (159,186) ends at x 419 and y 248. Compared with
                    // stakemark_nail's WVGA entry, it is 5 pixels further right and 44 pixels
                    // higher.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NailHeight,
                                                                      new Rectangle(159, 186, 260, 62),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // Passes this getter's own key, so the top-of-nail image is loaded rather than the
                // plain nail image.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemark_nail_top"),
                     "stakemark_nail_top",
                     stringInfos);
            }
        }

        /// <summary>
        /// Single-stake cut diagram labeled with the vertical offset to the nail and the catch
        /// point; here the offset label is first in the array.
        /// </summary>
        public static NLSmartBitmap stakemark_singlestake_cut
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA nail-offset box (8,142,295,70) spans x 8 to 303 and y 142 to 212, with
                    // Far as its first alignment. The catch-point box (252,287,300,35) spans x 252
                    // to 552 and starts at y 287, below the first box.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(8, 142, 295, 70),
                                                                      StringAlignment.Far, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(252, 287, 300, 35),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA narrows the offset box to 250 wide but makes it 100 tall, and both
                    // labels use Center for both alignments. The catch-point box (145,369,300,35)
                    // ends at x 445, like the other WVGA catch-point labels.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(9, 206, 250, 100),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(145, 369, 300, 35),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // Same key-and-name pairing as the other getters; the literal must match the
                // image's resource name.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemark_singlestake_cut"),
                     "stakemark_singlestake_cut",
                     stringInfos);
            }
        }

        /// <summary>
        /// Single-stake fill diagram; it has the same two labels as the cut variant, but the catch
        /// point is listed first and the offset label sits toward the top left.
        /// </summary>
        public static NLSmartBitmap stakemark_singlestake_fill
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA catch-point box (206,271,286,32) runs from x 206 to 492. The offset box
                    // (0,11,178,120) runs from y 11 to 131 at the left edge, with Far as its
                    // second alignment.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(206, 271, 286, 32),
                                                                      StringAlignment.Near, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(0, 11, 178, 120),
                                                                      StringAlignment.Near, StringAlignment.Far,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA catch-point box (159,363,286,32) keeps its width and ends at x 445.
                    // The offset box grows to 200 wide and moves down to y 78. Both labels change
                    // their first alignment from Near to Center.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_CatchPoint,
                                                                      new Rectangle(159, 363, 286, 32),
                                                                      StringAlignment.Center, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_VerticalOffsetToNail,
                                                                      new Rectangle(0, 78, 200, 120),
                                                                      StringAlignment.Center, StringAlignment.Far,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // Returns the fill-variant image under its own key, which is distinct from the cut
                // variant's key.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemark_singlestake_fill"),
                     "stakemark_singlestake_fill",
                     stringInfos);
            }
        }

        /// <summary>
        /// Ground-surface measurement picture, with one label for measuring from the ground and one
        /// for the cut or fill mark.
        /// </summary>
        public static NLSmartBitmap stakemarking_groundsurface
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA ground label box (18,71,220,140) spans x 18 to 238, and the cut-or-fill
                    // box (372,32,170,120) spans x 372 to 542, leaving a 134-pixel gap between
                    // them.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementFromGround,
                                                                      new Rectangle(18, 71, 220, 140),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutOrFillMark,
                                                                      new Rectangle(372, 32, 170, 120),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA ground label moves to x 0 and narrows to 200, so it ends at x 200.
                    // The cut-or-fill box keeps 170 by 120, ends at x 445 (275 + 170) and changes
                    // its first alignment to Center. The space after the dot on the second entry's
                    // member access is legal C# and has no effect.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementFromGround,
                                                                      new Rectangle(0, 152, 200, 140),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings. Lbl_CutOrFillMark,
                                                                      new Rectangle(275, 103, 170, 120),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // The key here starts with stakemarking rather than the stakemark prefix of the
                // earlier getters, and it must be spelled that way to load this image.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemarking_groundsurface"),
                     "stakemarking_groundsurface",
                     stringInfos);
            }
        }

        /// <summary>
        /// Measured-point picture with a single label for measuring at ground level or at the top.
        /// </summary>
        public static NLSmartBitmap stakemarking_measuredPoint
        {
            get
            {
                // Null until a layout block matches, as in the other getters.
                NLSmartBitmapStringInfo[] stringInfos = null;


                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA uses one 220 by 200 box at (10,56), covering y 56 to 256. That height of
                    // 200 is the largest of any label box here, shared only with the WVGA entry
                    // below.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementAtGroundLevelOrTop,
                                                                      new Rectangle (10,56,220,200),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA keeps the 220 by 200 size and the Near, Center alignments, and only
                    // moves the box to (7,141), so it covers y 141 to 341.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementAtGroundLevelOrTop,
                                                                      new Rectangle (7,141,220,200),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };

                }

                // The key uses a capital P in measuredPoint and is passed exactly as written to
                // fetch the image and to name it.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemarking_measuredPoint"),
                     "stakemarking_measuredPoint",
                     stringInfos);
            }
        }

        /// <summary>
        /// Stake-parameter picture labeling the minimum top and bottom stake spacings and the
        /// working stake length.
        /// </summary>
        public static NLSmartBitmap stakemarking_parameters
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // All three VGA labels use the medium font. The two spacing boxes sit at the
                    // left edge, covering y 4 to 134 and y 158 to 268 with a 24-pixel gap. The
                    // stake-length box (365,106,180,110) sits on the right and ends at x 545.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MinTopOfStakeSpacing,
                                                                      new Rectangle (1,4,200,130),
                                                                      StringAlignment.Near, StringAlignment.Far,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MinBottomOfStakeSpacing,
                                                                      new Rectangle(1,158,210,110),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_WorkingStakeLength,
                                                                      new Rectangle(365,106,180,110),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // This is the only label set here that mixes fonts. The two spacing labels
                    // drop to the small font inside 160-wide boxes at x 0 with both alignments
                    // centered. The stake-length label keeps the medium font and ends at x 445
                    // (275 + 170).
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MinTopOfStakeSpacing,
                                                                      new Rectangle (0,107,160,160),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MinBottomOfStakeSpacing,
                                                                      new Rectangle(0,225,160,140),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_WorkingStakeLength,
                                                                      new Rectangle(275,188,170,110),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // Returns the parameters image with whichever three-entry array was chosen, or
                // null if neither layout matched.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemarking_parameters"),
                     "stakemarking_parameters",
                     stringInfos);
            }
        }

        /// <summary>
        /// Top-of-stake measurement picture. It has the same pair of labels as the ground-surface
        /// picture, with measurement from the top of the stake in place of measurement from the
        /// ground.
        /// </summary>
        public static NLSmartBitmap stakemarking_topofStake
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // VGA uses Near for both alignments on both labels, whereas the ground-surface
                    // VGA set centers the second alignment. The cut-or-fill box (368,107,175,140)
                    // ends at x 543.
                    stringInfos = new []
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementFromTopOfStake,
                                                                      new Rectangle(17,58,220,140),
                                                                      StringAlignment.Near, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutOrFillMark,
                                                                      new Rectangle(368,107,175,140),
                                                                      StringAlignment.Near, StringAlignment.Near,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA changes the second alignment of both labels to Center. The cut-or-fill
                    // box (275,145,170,140) ends at x 445, like the ground-surface one, but starts
                    // 42 pixels lower.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_MeasurementFromTopOfStake,
                                                                      new Rectangle(0,120,200,140),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium),
                                          new NLSmartBitmapStringInfo(SCS900Strings.Lbl_CutOrFillMark,
                                                                      new Rectangle(275, 145, 170, 140),
                                                                      StringAlignment.Near, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapMedium)
                                      };
                }

                // The key's capital S in topofStake is part of the literal passed to GetBitmap and
                // used as the name.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakemarking_topofStake"),
                     "stakemarking_topofStake",
                     stringInfos);
            }
        }

        /// <summary>
        /// Catch-point stake-method picture with one small-font caption. The VGA and WVGA entries
        /// hold identical values, so the layout check only decides between this caption and a null
        /// array.
        /// </summary>
        public static NLSmartBitmap StakeMethodCatchPoint
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // Box (2,70,131,60) covers y 70 to 130. It starts 14 pixels higher and ends 1
                    // pixel higher than the (2,84,131,47) box the other stake-method pictures use,
                    // which covers y 84 to 131.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_Catch,
                                                                      new Rectangle(2, 70, 131, 60),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same values as the VGA entry, so a layout-specific change to this caption
                    // goes in only one of the two blocks.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_Catch,
                                                                      new Rectangle(2, 70, 131, 60),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                // Key in PascalCase matching the property name; it is used both for the image
                // lookup and as the name.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("StakeMethodCatchPoint"),
                     "StakeMethodCatchPoint",
                     stringInfos);
            }
        }

        /// <summary>
        /// Line stake-method picture captioned with the line-type string, using the same box,
        /// alignments and font in both layouts.
        /// </summary>
        public static NLSmartBitmap StakeMethodLine
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // Box (2,84,131,47) spans x 2 to 133 and y 84 to 131, with both alignments
                    // centered and the small font. StakeMethodPoint, StakeMethodSideSlope and
                    // stakeout use the same box.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Value_LineType_Line,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Identical to the VGA entry above.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Value_LineType_Line,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("StakeMethodLine"),
                     "StakeMethodLine",
                     stringInfos);
            }
        }

        /// <summary>
        /// Point stake-method picture, laid out like the line caption.
        /// </summary>
        public static NLSmartBitmap StakeMethodPoint
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    // The caption is the point menu string, so any change to that menu text also
                    // changes this caption.
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Menu_Point,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Menu_Point,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("StakeMethodPoint"),
                     "StakeMethodPoint",
                     stringInfos);
            }
        }

        /// <summary>
        /// Side-slope stake-method picture captioned with the slope method string, in the shared
        /// 131 by 47 centered box.
        /// </summary>
        public static NLSmartBitmap StakeMethodSideSlope
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_Slope,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_Slope,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                // Loads the side-slope image under its own key and names the result with the same
                // literal.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("StakeMethodSideSlope"),
                     "StakeMethodSideSlope",
                     stringInfos);
            }
        }

        /// <summary>
        /// Stakeout picture captioned with the stake menu string, in the same small centered box as
        /// the stake-method pictures.
        /// </summary>
        public static NLSmartBitmap stakeout
        {
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") 
                {
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Menu_Stake,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new[]
                                      {
                                          new NLSmartBitmapStringInfo(SCS900Strings.Menu_Stake,
                                                                      new Rectangle(2, 84, 131, 47),
                                                                      StringAlignment.Center, StringAlignment.Center,
                                                                      ResourceConfig.FontForSmartBitmapSmall)
                                      };
                }

                // Key and name are the lowercase property name; as in every getter here, the one
                // literal feeds both GetBitmap and the name argument.
                return new NLSmartBitmap
                    ((Image)ResourceConfig.GetBitmap("stakeout"),
                     "stakeout",
                     stringInfos);
            }
        }

    }
}
