/*
 * Builds display-ready image objects for the walking height, work order and concrete paver
 * screens. Each property getter picks caption rectangles or clickable region anchors by comparing
 * ResourceConfig.ResourceBaseName against the VGA and WVGA resource base names. It loads the base
 * image by name through ResourceConfig.GetBitmap and wraps it with those captions or regions.
 * Nothing is cached, so every read of a property builds a new object and re-reads every caption
 * string, font and referenced bitmap. If the resource base name matches neither layout, the
 * caption and region arrays stay null and null is passed to the constructors.
 */
using System.Drawing;
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
	public partial class SCS900Bitmaps
	{
		#region Properties

		#region NLSmartBitmaps

		#region 3D Walking
		/// <summary>
		/// Single-caption image: the walking menu text is centred in a 131 by 47 box whose corner
		/// is at (2, 84), so it spans x 2 to 133 and y 84 to 131. The VGA and WVGA branches hold
		/// identical values, so this image lays out the same on both layouts.
		/// </summary>
		public static NLSmartBitmap Walking3D
		{
            get
            {
                // Stays null unless one of the two exact, case-sensitive string comparisons below
                // matches; that null then reaches the NLSmartBitmap constructor unchanged.
                NLSmartBitmapStringInfo[] stringInfos = null;
                // The two layout checks are separate if statements rather than if/else, so the
                // later block wins if both could match; the base names differ, so at most one
                // runs.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[1];
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Walking,
                                                                new Rectangle(2, 84, 131, 47),
                                                                StringAlignment.Center,
                                                                StringAlignment.Center,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[1];
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Walking,
                                                                new Rectangle(2, 84, 131, 47),
                                                                StringAlignment.Center,
                                                                StringAlignment.Center,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);

                }
				// The string passed to GetBitmap and the name given to the NLSmartBitmap are both
				// "Walking3D", matching the property name; renaming one without the others makes
				// the names disagree.
				return new NLSmartBitmap((ResourceConfig.GetBitmap("Walking3D")), "Walking3D", stringInfos);
            }

		}

		#endregion

		#region Walking ht measure
		/// <summary>
		/// Two captions over the walking height image: the antenna height label and a larger 240 by
		/// 150 text block. Unlike the menu images, the two layouts place the captions differently,
		/// so each branch needs its own coordinates.
		/// </summary>
		public static NLSmartBitmap walkingheight
		{
            get
            {              
                NLSmartBitmapStringInfo[] stringInfos = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The array size must match the number of entries filled below; a larger size
                    // would leave null slots in the array passed on.
                    stringInfos = new NLSmartBitmapStringInfo[2];
                    // VGA label box spans x 94 to 244 and y 180 to 210 (150 by 30).
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                                new Rectangle(94, 180, 150, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    // VGA text block starts at (275, 131) and reaches x 515 and y 281 with its 240
                    // by 150 size.
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt,
                                                                 new Rectangle(275, 131, 240, 150),
                                                                 StringAlignment.Near,
                                                                 StringAlignment.Near,
                                                                 ResourceConfig.FontForSmartBitmapMedium,
                                                                 NLSmartBitmapStringInfo.TextColors.Dark);

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[2];
                    // WVGA label moves to x 0 and y 260, that is 94 pixels left and 80 down from
                    // the VGA position, while keeping the same 150 by 30 size.
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                                new Rectangle(0, 260, 150, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    // WVGA text block starts at (175, 212), 100 pixels left and 81 down from VGA,
                    // with the same 240 by 150 size.
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt,
                                                               new Rectangle(175, 212, 240, 150),
                                                               StringAlignment.Near,
                                                               StringAlignment.Near,
                                                               ResourceConfig.FontForSmartBitmapMedium,
                                                               NLSmartBitmapStringInfo.TextColors.Dark);

                }
				// The bitmap resource key and the object name are both "walkingheight", matching
				// the property name in lower case.
				return new NLSmartBitmap((ResourceConfig.GetBitmap("walkingheight")), "walkingheight",
										 stringInfos);
			}

		}
		#endregion
	
		/// <summary>
		/// Variant of the walking height image with a third caption for the quick release text,
		/// built on the "walingheight_QR" resource. Each branch fills three slots, but the two
		/// branches order the entries differently.
		/// </summary>
		public static NLSmartBitmap walkingheight_QR
		{
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // VGA order: antenna height at index 0, walking antenna height text at index
                    // 1, quick release at index 2.
                    stringInfos = new NLSmartBitmapStringInfo[3];
                    // Here both alignments are Near, whereas walkingheight centres the same label
                    // with its first alignment; the box sits at (87, 191) with size 150 by 30.
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                                new Rectangle(87, 191, 150, 30),
                                                                StringAlignment.Near,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt,
                                                                new Rectangle(296, 138, 240, 150),
                                                                StringAlignment.Near,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    // Quick release caption box at (12, 77), 198 wide and 30 high, so it spans x
                    // 12 to 210.
                    stringInfos[2] = new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease,
                                                                 new Rectangle(12, 77, 198, 30),
                                                                 StringAlignment.Near,
                                                                 StringAlignment.Near,
                                                                 ResourceConfig.FontForSmartBitmapMedium,
                                                                 NLSmartBitmapStringInfo.TextColors.Dark);

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // WVGA order differs from VGA: quick release is index 1 and the walking
                    // antenna height text is index 2, so anything reading these entries by
                    // position sees a different caption in each layout.
                    stringInfos = new NLSmartBitmapStringInfo[3];
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                                new Rectangle(8, 260, 150, 30),
                                                                StringAlignment.Near,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    // On WVGA the quick release box is narrower and taller, 120 by 60 at (3, 127),
                    // which leaves room for the text to wrap onto a second line if the renderer
                    // wraps it.
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease,
                                                                 new Rectangle(3, 127, 120, 60),
                                                                 StringAlignment.Near,
                                                                 StringAlignment.Near,
                                                                 ResourceConfig.FontForSmartBitmapMedium,
                                                                 NLSmartBitmapStringInfo.TextColors.Dark);
                    // WVGA text block at (186, 203) keeps the 240 by 150 size used on VGA.
                    stringInfos[2] = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_WalkingAntHt,
                                                                new Rectangle(186, 203, 240, 150),
                                                                StringAlignment.Near,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapMedium,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);

                }
                // The resource key and name match the property name, including the _QR suffix.
                return new NLSmartBitmap((ResourceConfig.GetBitmap("walkingheight_QR")), "walkingheight_QR",
                                         stringInfos);
            }

		}
		#region Work Order Management


		/// <summary>
		/// Work orders image with one caption, SCS900Strings.Menu_Site, in the same 131 by 47 box
		/// at (2, 84) that Walking3D uses. Both layout branches are identical.
		/// </summary>
		public static NLSmartBitmap work_orders
		{
            get
            {
                // Stays null when the resource base name is neither layout, so the image is then
                // built with no captions.
                NLSmartBitmapStringInfo[] stringInfos = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[1];
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Site,
                                                                new Rectangle(2, 84, 131, 47),
                                                                StringAlignment.Center,
                                                                StringAlignment.Center,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[1];
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Site,
                                                                new Rectangle(2, 84, 131, 47),
                                                                StringAlignment.Center,
                                                                StringAlignment.Center,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);

                }

                // The resource key "work_orders" and the object name must stay in step with the
                // property name.
                return new NLSmartBitmap((ResourceConfig.GetBitmap("work_orders")), "work_orders", stringInfos);
            }

		}

		#endregion Work Order Management
		#endregion

		#region NLSmartClickAbleBitmaps

		#region Location

		/// <summary>
		/// Clickable paver image with four regions and no captions (null is passed for the string
		/// information). Each region gets the pushed bitmap as its first argument and a two-element
		/// array holding the normal bitmap at index 0 and the pushed one at index 1.
		/// </summary>
		public static NLSmartClickableBitmap ConcretePaver
		{
            get
            {
                // Stays null when the resource base name matches neither layout; the clickable
                // bitmap is then built with a null region array.
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The four anchors form a 2 by 2 grid: left column x 185, right column x 339
                    // (154 apart), front row y 88, rear row y 165 (77 apart).
                    regions = new NLBitmapRegion[4];
                    // Front left corner at (185, 88); each region reads the ConcretePaverFrontLeft
                    // and ConcretePaverFrontLeftPushed values anew on every access of this
                    // property.
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverFrontLeftPushed, new NLSmartBitmap[] { ConcretePaverFrontLeft, ConcretePaverFrontLeftPushed },
                                            new Point(185, 88));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverFrontRightPushed, new NLSmartBitmap[] { ConcretePaverFrontRight, ConcretePaverFrontRightPushed },
                                            new Point(339, 88));
                    regions[2] =
                        new NLBitmapRegion(ConcretePaverRearLeftPushed, new NLSmartBitmap[] { ConcretePaverRearLeft, ConcretePaverRearLeftPushed },
                                            new Point(185, 165));
                    // Rear right corner completes the grid at (339, 165), the right column
                    // combined with the rear row.
                    regions[3] =
                        new NLBitmapRegion(ConcretePaverRearRightPushed, new NLSmartBitmap[] { ConcretePaverRearRight, ConcretePaverRearRightPushed },
                                            new Point(339, 165));

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA anchors repeat the VGA points exactly, so moving a region on one
                    // layout means editing both branches.
                    regions = new NLBitmapRegion[4];
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverFrontLeftPushed, new NLSmartBitmap[] { ConcretePaverFrontLeft, ConcretePaverFrontLeftPushed },
                                            new Point(185, 88));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverFrontRightPushed, new NLSmartBitmap[] { ConcretePaverFrontRight, ConcretePaverFrontRightPushed },
                                            new Point(339, 88));
                    regions[2] =
                        new NLBitmapRegion(ConcretePaverRearLeftPushed, new NLSmartBitmap[] { ConcretePaverRearLeft, ConcretePaverRearLeftPushed },
                                            new Point(185, 165));
                    regions[3] =
                        new NLBitmapRegion(ConcretePaverRearRightPushed, new NLSmartBitmap[] { ConcretePaverRearRight, ConcretePaverRearRightPushed },
                                            new Point(339, 165));

                }
                // Null is passed for the captions because this image has only regions; the
                // resource key "ConcretePaver" matches the property name.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("ConcretePaver"), "ConcretePaver", null, regions);
            }
		}

		#endregion Location

		#region Finishing

		/// <summary>
		/// Finishing view of the paver: two small captions plus six regions. The captions and the
		/// regions are chosen in two separate passes over the same layout test, so both passes must
		/// stay in agreement. The first four regions copy the anchors and bitmaps of ConcretePaver;
		/// the last two are single-image line regions.
		/// </summary>
		public static NLSmartClickableBitmap ConcretePaverFinishing
		{
            get
            {
                NLSmartBitmapStringInfo[] stringInfos = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Both captions use the small smart bitmap font, unlike the walking height
                    // images, which use the medium font.
                    stringInfos = new NLSmartBitmapStringInfo[2];
                    // Finishing pan label box spans x 210 to 360 and y 284 to 314.
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FinishingPan,
                                                                new Rectangle(210, 284, 150, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    // Dowel bar inserter label box spans x 180 to 390 and y 229 to 259, 30 pixels
                    // wider at each side than the finishing pan box, so both share the centre x of
                    // 285. This is the only caption here that uses the Dark_CenterWords colour
                    // value.
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DowelBarInserter,
                                                                new Rectangle(180, 229, 210, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark_CenterWords);

                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    stringInfos = new NLSmartBitmapStringInfo[2];
                    // The WVGA captions repeat the VGA boxes, alignments and colours exactly.
                    stringInfos[0] = new NLSmartBitmapStringInfo(SCS900Strings.Lbl_FinishingPan,
                                                                new Rectangle(210, 284, 150, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark);
                    stringInfos[1] = new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DowelBarInserter,
                                                                new Rectangle(180, 229, 210, 30),
                                                                StringAlignment.Center,
                                                                StringAlignment.Near,
                                                                ResourceConfig.FontForSmartBitmapSmall,
                                                                NLSmartBitmapStringInfo.TextColors.Dark_CenterWords);

                }
                // A second, independent null default: if the base name matches neither layout,
                // both captions and regions reach the constructor as null.
                NLBitmapRegion[] regions = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Six slots: indices 0 to 3 are the corner regions shared with ConcretePaver,
                    // and indices 4 and 5 are the finishing lines.
                    regions = new NLBitmapRegion[6];
                    // Same front left anchor (185, 88) and bitmap pair as ConcretePaver, so the
                    // corner buttons line up between the two views.
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverFrontLeftPushed, new NLSmartBitmap[] { ConcretePaverFrontLeft, ConcretePaverFrontLeftPushed },
                                            new Point(185, 88));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverFrontRightPushed, new NLSmartBitmap[] { ConcretePaverFrontRight, ConcretePaverFrontRightPushed },
                                            new Point(339, 88));
                    regions[2] =
                        new NLBitmapRegion(ConcretePaverRearLeftPushed, new NLSmartBitmap[] { ConcretePaverRearLeft, ConcretePaverRearLeftPushed },
                                            new Point(185, 165));
                    regions[3] =
                        new NLBitmapRegion(ConcretePaverRearRightPushed, new NLSmartBitmap[] { ConcretePaverRearRight, ConcretePaverRearRightPushed },
                                            new Point(339, 165));
                    // The line region passes the same bitmap as its first argument and as the only
                    // entry of its array, plus two extra arguments, 0 and false, that the corner
                    // regions do not pass.
                    regions[4] =
                        new NLBitmapRegion(ConcretePaverFinishingLeftLine, new NLSmartBitmap[] { ConcretePaverFinishingLeftLine },
                                            new Point(185, 308), 0, false);
                    // The right line sits at (312, 308), 127 pixels right of the left line at
                    // (185, 308), on the same row.
                    regions[5] =
                        new NLBitmapRegion(ConcretePaverFinishingRightLine, new NLSmartBitmap[] { ConcretePaverFinishingRightLine },
                                            new Point(312, 308), 0, false);
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA regions are identical to the VGA ones, including the 0 and false
                    // arguments on the two line regions.
                    regions = new NLBitmapRegion[6];
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverFrontLeftPushed, new NLSmartBitmap[] { ConcretePaverFrontLeft, ConcretePaverFrontLeftPushed },
                                            new Point(185, 88));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverFrontRightPushed, new NLSmartBitmap[] { ConcretePaverFrontRight, ConcretePaverFrontRightPushed },
                                            new Point(339, 88));
                    regions[2] =
                        new NLBitmapRegion(ConcretePaverRearLeftPushed, new NLSmartBitmap[] { ConcretePaverRearLeft, ConcretePaverRearLeftPushed },
                                            new Point(185, 165));
                    regions[3] =
                        new NLBitmapRegion(ConcretePaverRearRightPushed, new NLSmartBitmap[] { ConcretePaverRearRight, ConcretePaverRearRightPushed },
                                            new Point(339, 165));
                    regions[4] =
                        new NLBitmapRegion(ConcretePaverFinishingLeftLine, new NLSmartBitmap[] { ConcretePaverFinishingLeftLine },
                                            new Point(185, 308), 0, false);
                    regions[5] =
                        new NLBitmapRegion(ConcretePaverFinishingRightLine, new NLSmartBitmap[] { ConcretePaverFinishingRightLine },
                                            new Point(312, 308), 0, false);
                }
                // Unlike ConcretePaver and ConcretePaverBack, this image passes both a caption
                // array and a region array.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("ConcretePaverFinishing"), "ConcretePaverFinishing", stringInfos, regions);
            }
		}

		#endregion Finishing

		#region Back

		/// <summary>
		/// Back view of the paver with two clickable regions near the top edge and no captions.
		/// Each region uses the same pushed bitmap first and then the normal and pushed pair as the
		/// front view regions do.
		/// </summary>
		public static NLSmartClickableBitmap ConcretePaverBack
		{
            get
            {
                // Stays null unless a layout name matches, in which case exactly two regions are
                // filled.
                NLBitmapRegion[] regions = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Left and right regions share y 10 and are 441 pixels apart, at x 57 and x
                    // 498.
                    regions = new NLBitmapRegion[2];
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverBackLeftPushed, new NLSmartBitmap[] { ConcretePaverBackLeft, ConcretePaverBackLeftPushed },
                                            new Point(57, 10));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverBackRightPushed, new NLSmartBitmap[] { ConcretePaverBackRight, ConcretePaverBackRightPushed },
                                            new Point(498, 10));
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA anchors copy the VGA ones, so both layouts place the back regions
                    // at the same points.
                    regions = new NLBitmapRegion[2];
                    regions[0] =
                        new NLBitmapRegion(ConcretePaverBackLeftPushed, new NLSmartBitmap[] { ConcretePaverBackLeft, ConcretePaverBackLeftPushed },
                                            new Point(57, 10));
                    regions[1] =
                        new NLBitmapRegion(ConcretePaverBackRightPushed, new NLSmartBitmap[] { ConcretePaverBackRight, ConcretePaverBackRightPushed },
                                            new Point(498, 10));
                }
                // Null captions again; the resource key "ConcretePaverBack" matches the property
                // name.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("ConcretePaverBack"), "ConcretePaverBack", null, regions);
            }
		}

		#endregion Back

		#endregion NLSmartClickAbleBitmaps

		#endregion Properties
	}
}
