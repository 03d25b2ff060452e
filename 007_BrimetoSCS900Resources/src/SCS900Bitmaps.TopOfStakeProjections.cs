/*
 * Builds annotated stake-mark diagrams. Each method formats its NLSmartString arguments through
 * SCS900Strings and pairs each label with a pixel rectangle, two alignments, the medium
 * smart-bitmap font and black text. It then passes that label array, together with a named bitmap
 * from ResourceConfig, to a new NLSmartBitmap. The label positions depend on the screen layout,
 * which each method finds by comparing ResourceConfig.ResourceBaseName with the VGA and WVGA
 * resource base names. The methods share no state of their own. They read ResourceConfig's base
 * name, font and bitmaps at call time, so those must be set up before any of them is called.
 */
using Brimeto.Notelib;
using System.Drawing;
using Brimeto.SCS900.Resources.Strings;

namespace Brimeto.SCS900.Resources
{
	public partial class SCS900Bitmaps
	{
		/// <summary>
		/// Create a StakemarkHStakemarkHorzProjStakemarkOffsetBitmap in level fill cut
		/// </summary>
		/// <param name="arg0">The near stake offset value (H) (The offset of far stake value) </param>
		/// <param name="arg1">The near stake projection value (The projection of far stake value)</param>
        /// <param name="arg2">The units for the near stake projection(H)(The units for the projection of far stake value)</param>
        /// <param name="arg3">The height of the far stake (Stakemark Height)</param>
        /// <param name="arg4">The Projection value of Stake Mark (Stakemark Horz Proj) </param>
        /// <param name="arg5">The Offset value of Stake Mark (Stakemark Offset) </param>
        ///  TPC-NXG:  stakemark_near_far_projection_TopOfStake_fc is fill cut
        public static NLSmartBitmap stakemark_near_far_projection_TopOfStake_fc(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3,
            NLSmartString arg4, NLSmartString arg5)
        {
            // Stays null when ResourceBaseName matches neither layout name. The comparison is an
            // exact, case-sensitive string match, and the null is then passed on unchanged to the
            // NLSmartBitmap constructor below.
            NLSmartBitmapStringInfo[] stringInfoArray = null;

            //VGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {
                // VGA layout with six labels in fixed order: arg0 alone, arg1 with arg2, arg3
                // alone, arg4 with arg5, then the two number captions. Each Rectangle is x, y,
                // width and height in pixels. For example, (33, 116, 200, 30) spans x 33 to 233
                // and y 116 to 146, and Far alignment pushes the text toward the far end of that
                // box.
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(33, 116, 200, 30), StringAlignment.Far,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(58, 200, 200, 30), StringAlignment.Far,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(315,127,200,30),StringAlignment.Near,
                                                StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4,arg5), new Rectangle(315,226,200,30),StringAlignment.Near,
                                                 StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(178,0,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271,0,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)
			     };
            }

            //WVGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                // WVGA layout for the same six labels in the same order. The coordinates are not a
                // scaled copy of the VGA ones: the first label moves from (33,116) to (2,200) and
                // narrows from 200 to 160 pixels. Each layout therefore has to be adjusted
                // separately.
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(2, 200, 160, 30), StringAlignment.Far,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),
                    
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(0, 288, 190, 30), StringAlignment.Far,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),
                    
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(242,213,190,30),StringAlignment.Near,
                                                StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),
                    
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4,arg5), new Rectangle(242,312,190,30),StringAlignment.Near,
                                                 StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),
                    
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(108,85,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),
                    
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(203,85,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)
			    };
            }

			// The same literal, equal to the method name, both selects the picture from
			// ResourceConfig and is passed as the bitmap's name. The result of GetBitmap is not
			// checked here.
			NLSmartBitmap resource = new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_TopOfStake_fc"), "stakemark_near_far_projection_TopOfStake_fc", stringInfoArray);
			// A new NLSmartBitmap is built on every call, and nothing is cached between calls.
			return resource;
        }

        /// <summary>
        /// Create a StakemarkHStakemarkHorzProjStakemarkOffsetBitmap in 
        /// </summary>
        /// <param name="arg0">The near stake offset value (H) (The offset of far stake value) </param>
        /// <param name="arg1">The near stake projection value (The projection of far stake value)</param>
        /// <param name="arg2">The units for the near stake projection(H)(The units for the projection of far stake value)</param>
        /// <param name="arg3">The height of the far stake (Stakemark Height)</param>
        /// <param name="arg4">The Projection value of Stake Mark (Stakemark Horz Proj) </param>
        /// <param name="arg5">The Offset value of Stake Mark (Stakemark Offset) </param>
        ///  TPC-NXG:  stakemark_near_far_projection_TopOfStake_ff is fill fill
        public static NLSmartBitmap stakemark_near_far_projection_TopOfStake_ff(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3,
            NLSmartString arg4, NLSmartString arg5)
        {
            // Same null default as the fill-cut builder: a layout name matching neither branch
            // leaves the array null.
            NLSmartBitmapStringInfo[] stringInfoArray = null;

            //VGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {
                // VGA positions for this picture differ from the fill-cut ones by one or two
                // pixels, for example (34,116) instead of (33,116). The first three labels also
                // use Center instead of Near as their second alignment, while the arg4/arg5 pair
                // keeps Near.
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(34, 116, 200, 30), StringAlignment.Far,
                                                 StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(58, 200, 200, 30), StringAlignment.Far,
                                                 StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(317,128,200,30),StringAlignment.Near,
                                                StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4,arg5), new Rectangle(316,226,200,30),StringAlignment.Near,
                                                 StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(178,0,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271,0,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)
			     };
            }

            //WVGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                // WVGA fill-fill layout. Besides the small offsets, the two number captions sit at
                // y 77 instead of the 85 used by the fill-cut diagram, and the second caption
                // starts at x 202 instead of 203.
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(4, 201, 160, 30), StringAlignment.Far,
                                                 StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(2, 288, 190, 30), StringAlignment.Far,
                                                 StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(242,214,190,30),StringAlignment.Near,
                                                StringAlignment.Center,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4,arg5), new Rectangle(244,312,190,30),StringAlignment.Near,
                                                 StringAlignment.Near,ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(108,77,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(202,77,120,30), StringAlignment.Center, StringAlignment.Near,
                                        ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)
			     };
            }

            // Loads this picture under its own key, so both near/far builders draw the same kinds
            // of label over different artwork.
            NLSmartBitmap resource = new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_TopOfStake_ff"), "stakemark_near_far_projection_TopOfStake_ff", stringInfoArray);
            // Returned directly to the caller, which receives a fresh object each time, as with
            // the other builders.
            return resource;
        }

        /// <summary>
        /// Create a StakemarkHStakemarkHorzProjStakemarkOffsetBitmap in 
        /// </summary>
        public static NLSmartBitmap stakemark_top_cut(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Only two labels here: arg0 alone and arg1 paired with arg2. The array again stays
            // null for a layout name matching neither branch.
            NLSmartBitmapStringInfo[] stringInfoArray = null;
            
            //VGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {
                // Both labels use Near for both alignments. The second box starts 25 pixels left
                // of the first (310 against 335) and 84 pixels lower (199 against 115).
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(335, 115, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(310, 199, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)

			    };
            }

            //WVGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                // WVGA keeps nearly the same relative placement as VGA. The second box is 25
                // pixels left of the first and 83 lower, at (161,285) against (186,202).
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(186, 202, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(161, 285, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)

			    };
            }

			// Loads the cut artwork. The fill builder below assembles an array of the same shape
			// and differs only in its key and a few pixel positions.
			NLSmartBitmap resource = new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_top_cut"), "stakemark_top_cut", stringInfoArray);
			// The label array built above, or null, is now owned by the returned bitmap object.
			return resource;
        }

        /// <summary>
        /// Create a StakemarkHStakemarkHorzProjStakemarkOffsetBitmap in 
        /// </summary>
        public static NLSmartBitmap stakemark_top_fill(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Same null default: an unrecognised layout name yields a bitmap whose label array is
            // null.
            NLSmartBitmapStringInfo[] stringInfoArray = null;
            
            //VGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {
                // VGA fill boxes sit at (333,116) and (306,200), two to four pixels off the
                // matching cut boxes at (335,115) and (310,199).
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(333, 116, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(306, 200, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)

			    };
            }
            
            //WVGA Mode
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                // WVGA fill boxes sit at (184,203) and (160,285). The gap between them is 24
                // pixels across and 82 down, one less each way than in the cut diagram.
                stringInfoArray = new NLSmartBitmapStringInfo[]
			    {
                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(184, 203, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK),

                    new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1,arg2), new Rectangle(160, 285, 200, 30), StringAlignment.Near,
                                                 StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.BLACK)

			    };
            }

            // Key and name are again the same literal as the method name, like the other three
            // builders, so renaming the method does not change which image is loaded.
            NLSmartBitmap resource = new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_top_fill"), "stakemark_top_fill", stringInfoArray);
            return resource;
        }
	}
}
