/*
 * Builds display images by pairing a stored bitmap, fetched by name through
 * ResourceConfig.GetBitmap, with either text boxes or click regions laid out for the active screen
 * resolution. Each member reads ResourceConfig.ResourceBaseName and fills its layout only when
 * that name exactly matches the VGA or the WVGA resource set, so the resource set must be chosen
 * before any member here is called. The text factories pass each argument through a format method
 * and place the result in a fixed rectangle, centred both ways, in one of three shared fonts. The
 * boom calibration property instead lists selectable parts and mode buttons, each with an
 * unselected and a selected image and a position, and returns a clickable bitmap that carries no
 * text.
 */
using System.Drawing;
using Brimeto.SCS900.Resources;
using Brimeto.Notelib;
namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Formats arg0 with Lbl_SingleValueFormat and centres it in an 85 by 26 box anchored at
        /// the image's top-left corner, using the medium font.
        /// </summary>
        public static NLSmartBitmap DetailMode_TextLabel(NLSmartString arg0)
        {
			// Stays null when the resource base name matches neither literal, and that null is
			// then passed to the bitmap as its text layout.
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			// Exact string comparison. The two checks are separate ifs, but a name can equal only
			// one of the literals, so at most one branch assigns the layout.
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(0, 0, 85, 26 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapMedium )					};
			}

			// Same box and font as the VGA branch, so the label is drawn at the same pixels at
			// both resolutions.
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(0, 0, 85, 26 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapMedium )					};
			}

			// The resource key and the bitmap's name are the same literal, so renaming the stored
			// image means changing both strings.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("DetailMode_TextLabel"), "DetailMode_TextLabel",smartStringInfo);
        }

        /// <summary>
        /// Uses Menu_ExitFormat instead of the single-value format, and the small font instead of
        /// the medium one.
        /// </summary>
        public static NLSmartBitmap Exit(NLSmartString arg0)
        {
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				// The 131 by 47 box at (2, 84) covers x 2 to 133 and y 84 to 131, so the text sits
				// in a band that starts 84 pixels below the image's top edge.
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Menu_ExitFormat(arg0)
						, new Rectangle(2, 84, 131, 47 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapSmall )					};
			}

			// Identical box and font to the VGA layout.
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Menu_ExitFormat(arg0)
						, new Rectangle(2, 84, 131, 47 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapSmall )					};
			}

			// Key and name share the literal "Exit", as in the other factories.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("Exit"), "Exit",smartStringInfo);
        }

        /// <summary>
        /// Shows two values stacked vertically: arg0 goes into the first array entry and arg1 into
        /// the second, both centred in the large font.
        /// </summary>
        public static NLSmartBitmap EZLevelAbove(NLSmartString arg0, NLSmartString arg1)
        {
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				// Both boxes run from x 30 to 210; the first spans y 40 to 70 and the second y 129
				// to 159, leaving a 59-pixel gap between them.
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(30, 40, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(30, 129, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			// Same coordinates as the VGA branch, so only the stored image can differ between
			// resolutions.
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(30, 40, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(30, 129, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			// The stored image is looked up under the same name the bitmap is given.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelAbove"), "EZLevelAbove",smartStringInfo);
        }

        /// <summary>
        /// Same two-value layout as EZLevelAbove, with the boxes moved to suit the tablet image.
        /// </summary>
        public static NLSmartBitmap EZLevelAbove_Tablet(NLSmartString arg0, NLSmartString arg1)
        {
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				// Boxes shift to x 80 to 260; the top one spans y 60 to 90 and the bottom y 200 to
				// 230, widening the gap to 110 pixels.
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(80, 60, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(80, 200, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(80, 60, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(80, 200, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelAbove_Tablet"), "EZLevelAbove_Tablet",smartStringInfo);
        }

        /// <summary>
        /// Same two-value arrangement as EZLevelAbove, but both boxes sit lower on the image.
        /// </summary>
        public static NLSmartBitmap EZLevelBelow(NLSmartString arg0, NLSmartString arg1)
        {
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				// Compared with EZLevelAbove, the top edges move from y 40 and 129 to y 130 and
				// 220, so the boxes are 90 pixels apart at their top edges instead of 89.
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(30, 130, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(30, 220, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(30, 130, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(30, 220, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelBelow"), "EZLevelBelow",smartStringInfo);
        }

        /// <summary>
        /// Tablet variant of EZLevelBelow, using the same x offset as EZLevelAbove_Tablet.
        /// </summary>
        public static NLSmartBitmap EZLevelBelow_Tablet(NLSmartString arg0, NLSmartString arg1)
        {
			NLSmartBitmapStringInfo[] smartStringInfo = null;
			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
			{
				// Boxes span x 80 to 260 and start at y 200 and 342, a 142-pixel step between top
				// edges, against 140 in EZLevelAbove_Tablet.
				smartStringInfo = new NLSmartBitmapStringInfo[] {
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(80, 200, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
					new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(80, 342, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
			{
				smartStringInfo = new NLSmartBitmapStringInfo[] {
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg0)
						, new Rectangle(80, 200, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					,
						new NLSmartBitmapStringInfo(
						SCS900Strings.Lbl_SingleValueFormat(arg1)
						, new Rectangle(80, 342, 180, 30 ), 
						StringAlignment.Center, StringAlignment.Center, 
						ResourceConfig.FontForSmartBitmapLarge )					};
			}

			// Key and name again match the method name.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelBelow_Tablet"), "EZLevelBelow_Tablet",smartStringInfo);
        }

        // VABoomThirdCAL
        public static NLSmartClickableBitmap VAboomThirdCAL
        {
            // Builds a new region array and a new clickable bitmap on every read, so each access
            // yields a separate object with its own region list.
            get
            {
                // Left null when the resource base name matches neither literal, and passed on in
                // that state as the region list.
                NLBitmapRegion[] regions = null;
				if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources" )
				{
					// Twelve regions. Each takes the selected image first, then a two-entry array
					// ordered unselected then selected, then a position, an integer and a flag.
					// The first seven are boom parts and the last is b1. Entries eight to eleven
					// form a two-by-two grid of mode buttons: DR at (445, 25), Target at (524,
					// 27), DR_AVG at (446, 75) and Target_Avg at (524, 77), so the columns are
					// about 79 pixels apart and the rows 50.
					regions = new NLBitmapRegion[]{
					new NLBitmapRegion(SCS900Bitmaps.Selected_A_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_A_VABoom, SCS900Bitmaps.Selected_A_VABoom }, new Point(410, 299), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_b_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_b_R3_VAboom, SCS900Bitmaps.Selected_b_R3_VAboom }, new Point(182, 25), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT1_VABoom, SCS900Bitmaps.Selected_CT1_VABoom }, new Point(308, 111), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT2_VABoom, SCS900Bitmaps.Selected_CT2_VABoom }, new Point(239, 64), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_D_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_D_R3_VAboom, SCS900Bitmaps.Selected_D_R3_VAboom }, new Point(170, 216), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_F_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_F_R3_VAboom, SCS900Bitmaps.Selected_F_R3_VAboom }, new Point(128, 225), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_G_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_G_R3_VAboom, SCS900Bitmaps.Selected_G_R3_VAboom }, new Point(173, 245), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_Mode_Final, SCS900Bitmaps.Selected_DR_Mode_Final }, new Point(445, 25), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Mode_Final, SCS900Bitmaps.Selected_Target_Mode_Final }, new Point(524, 27), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new Point(446, 75), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new Point(524, 77), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_b1_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_b1_R3_VAboom, SCS900Bitmaps.Selected_b1_R3_VAboom }, new Point(386, 139), 0, true ) ,
					}; 
				}

				// A separate if, as with the text factories: when this matches, the VGA branch
				// above did not run.
				if( ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources" )
				{
					// The same twelve parts in the same order. Boom parts move by at most six
					// pixels (F goes from 128 to 134 in x), while the mode grid shifts left and
					// up: DR moves from (445, 25) to (400, 16), and the columns grow to about 97
					// pixels apart with rows about 49 apart.
					regions = new NLBitmapRegion[]{
					new NLBitmapRegion(SCS900Bitmaps.Selected_A_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_A_VABoom, SCS900Bitmaps.Selected_A_VABoom }, new Point(412, 299), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_b_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_b_R3_VAboom, SCS900Bitmaps.Selected_b_R3_VAboom }, new Point(183, 26), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT1_VABoom, SCS900Bitmaps.Selected_CT1_VABoom }, new Point(311, 113), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT2_VABoom, SCS900Bitmaps.Selected_CT2_VABoom }, new Point(238, 64), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_D_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_D_R3_VAboom, SCS900Bitmaps.Selected_D_R3_VAboom }, new Point(169, 216), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_F_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_F_R3_VAboom, SCS900Bitmaps.Selected_F_R3_VAboom }, new Point(134, 225), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_G_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_G_R3_VAboom, SCS900Bitmaps.Selected_G_R3_VAboom }, new Point(174, 246), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_Mode_Final, SCS900Bitmaps.Selected_DR_Mode_Final }, new Point(400, 16), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Mode_Final, SCS900Bitmaps.Selected_Target_Mode_Final }, new Point(497, 17), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new Point(399, 65), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new Point(498, 66), 0, true ) ,
					new NLBitmapRegion(SCS900Bitmaps.Selected_b1_R3_VAboom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_b1_R3_VAboom, SCS900Bitmaps.Selected_b1_R3_VAboom }, new Point(389, 139), 0, true ) ,
					}; 
				}
                // The null third argument means the picture gets no text boxes, only the base
                // image fetched under "VAboomThirdCAL" and the region list built above.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("VAboomThirdCAL"), "VAboomThirdCAL", null, regions);
            }
        }

    }	
}
