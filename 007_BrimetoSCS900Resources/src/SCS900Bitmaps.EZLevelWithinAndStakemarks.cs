/*
 * Builds annotated images for the device screens: each public static method pairs measured values
 * with fixed boxes on a named background bitmap and returns them together as an NLSmartBitmap.
 * Each method compares ResourceConfig.ResourceBaseName with the VGA and the WVGA resource base
 * names to choose the box coordinates. It then fills an NLSmartBitmapStringInfo array in which
 * each entry holds formatted text, a Rectangle, two StringAlignment values, a font and a text
 * color. Finally it pairs that array with the background returned by ResourceConfig.GetBitmap. The
 * class keeps no state of its own, so ResourceConfig's base name and fonts must already be set
 * when a method is called, because they decide both the layout and the look.
 */
using System.Drawing;
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// This class holds all SCS900 smart bitmaps that are used in SCS900 MOOSE.
    /// Background:
    /// SCS MOOSE uses NOTEs to display graphicaly the SCS900 screens.
    /// Sometimes there is a need to be able to draw a bitmap that will contain text that changes.
    /// This is where Smart bitmap comes into place.
    /// Smart bitmap is a class that holds multiple strings that are being drawn onto a given bitmap file.
    /// There is always a need to measure the strings in the dev enviorment so the strings will fit the bitmap.
    /// Best result are usauly achived while using bitmap without a border because it give us a bit more room to work with.
    /// Also there is a need to recalculate positions of a given text when ever a new Resolution will be supporterd.
    /// </summary>
    public partial class SCS900Bitmaps
    {
        #region EZLevel Bitmaps
        /// <summary>
        /// Smart bitmap for Displaying EZLevel Root Mean Square Error within.
        /// On VGA they are printed directrly on the background bitmap (S900_EL_EZLevel.bmp).
        /// </summary>
        /// <param name="arg0">RMS</param>
        /// <param name="arg1">68%</param>
        /// <param name="arg2">95%</param>
        /// <returns></returns>
        public static NLSmartBitmap EZLevelWithin(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Starts as null and stays null when the resource base name matches neither layout
            // name. The two checks are separate ifs rather than if/else, but they compare one
            // value against two different strings, so at most one branch assigns the array.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //Special place configured for VGA.
            //S900_EL_EZLevel.bmp
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // The three boxes form one column, each 180 wide from x 30 to 210 and 30 high.
                // They sit at y 40, 129 and 220, so the gaps between them are 89 and 91 pixels.
                // Array order follows arg0, arg1 and arg2. Center in both alignment slots centres
                // each value inside its box, and the large smart-bitmap font is used throughout.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[3]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(30, 40, 180, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg1),
                        new Rectangle(30, 129, 180, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(30, 220, 180, 30), 
                        StringAlignment.Center,
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //Special place configured for WVGA. Not configured yet.
            //S900_EL_EZLevel.bmp
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                //Left Up
                SmartBitmapStrings = new NLSmartBitmapStringInfo[3]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(30, 40, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg1),
                        new Rectangle(30, 129, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(30, 220, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }

            // The bitmap key and the name given to NLSmartBitmap are both the literal
            // "EZLevelWithin", the same as the method name. Renaming either one means keeping it
            // in step with the resource entry. If no layout branch matched, the strings argument
            // passed here is null.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelWithin"), "EZLevelWithin", SmartBitmapStrings);
        }

        /// <summary>
        /// Smart bitmap for Displaying EZLevel Root Mean Square Error within.
        /// On VGA they are printed directrly on the background bitmap (S900_EL_EZLevel_Tablet.bmp).
        /// </summary>
        /// <param name="arg0">RMS</param>
        /// <param name="arg1">68%</param>
        /// <param name="arg2">95%</param>
        /// <returns></returns>
        public static NLSmartBitmap EZLevelWithin_Tablet(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Same selection pattern as the non-tablet version: null unless the base name equals
            // one of the two layout names checked below.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //Special place configured for VGA.
            //S900_EL_EZLevel_Tablet.bmp
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // Compared with EZLevelWithin, the column moves right to x 80 to 260 and its rows
                // spread out to y 60, 200 and 342. That gives gaps of 140 and 142 instead of 89
                // and 91, so the three values line up with the taller tablet background rather
                // than the standard one.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[3]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(80, 60, 180, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg1),
                        new Rectangle(80, 200, 180, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(80, 342, 180, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //Special place configured for WVGA. Not configured yet.
            //S900_EL_EZLevel_Tablet.bmp
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {
                //Left Up
                SmartBitmapStrings = new NLSmartBitmapStringInfo[3]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(80, 60, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg1),
                        new Rectangle(80, 200, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center, ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(80, 342, 180, 30),
                        StringAlignment.Center,
                        StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapLarge,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }

            // Uses the separate "EZLevelWithin_Tablet" key, so the tablet layout draws on its own
            // background bitmap and is not drawn over the non-tablet image.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("EZLevelWithin_Tablet"), "EZLevelWithin_Tablet", SmartBitmapStrings);
        }

        #endregion

        /// <summary>
        /// Smart bitmap for Selecting Tie slope bitmap.
        /// On VGA we have only 1 text to display.
        /// On WVGA we have 1 text as well but 
        /// we need to shift it base on the Unit systems and backgournd bitmap layout.
        /// </summary>
        /// <param name="arg0"></param>
        /// <returns></returns>
        public static NLSmartBitmap SelectTieSlope(NLSmartString arg0)
        {
            // Holds a single entry for either layout. It remains null if the resource base name is
            // neither layout name.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // One box from x 2 to 133 and y 70 to 132, 62 high, which is about twice the
                // height of the boxes in the other methods. The value is centred in both
                // directions and uses the small font, the only place in this class that does.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[1]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(2, 70, 131, 62), 
                        StringAlignment.Center, 
                        StringAlignment.Center, 
                        ResourceConfig.FontForSmartBitmapSmall, 
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WCGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // The WVGA box is shifted 1 left and 2 down and is 2 shorter, 131 by 60 at (1,
                // 72). Its bottom edge therefore stays at y 132, as on VGA, while the top moves
                // from 70 to 72.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[1]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(1, 72, 131, 60),
                        StringAlignment.Center,
                        StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall,
                        NLSmartBitmapStringInfo.TextColors.Black)
            };
            }

            // The key "SelectTieSlope" chooses the background, and the same string names the
            // resulting smart bitmap.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectTieSlope"), "SelectTieSlope", SmartBitmapStrings);
        }

        #region Stakemark Bitmaps
        /// <summary>
        /// Smart bitmap for Cutting Given diffrence.
        /// On VGA we have 2 texts to display.
        /// On WVGA we have 2 texts as well but 
        /// we need to shift them base on the Unit systems and backgournd bitmap layout.
        /// </summary>
        /// <param name="arg0">Vertical Diff</param>
        /// <param name="arg1">Hortizontal Diff</param>
        /// <param name="arg2">Hortizontal Unit</param>
        /// <returns></returns>
        public static NLSmartBitmap stakemark_cut(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Two entries for either layout, or null when neither layout name matches.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // The first entry formats arg0 alone. The second joins arg1 and arg2 into one
                // label through Lbl_DoubleValueFormat, in that order. Both use Near in both
                // alignment slots, so each text is placed against the near edges of its 220 by 30
                // box. The joined label sits higher, at y 76, while the single value sits lower,
                // at y 156.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0), 
                        new Rectangle(334, 156, 220, 30),
                        StringAlignment.Near, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2),
                        new Rectangle(307, 76, 220, 30),
                        StringAlignment.Near,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WCGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // Each WVGA box is the VGA box moved about 137 to 138 left and 85 down: (334, 156)
                // becomes (197, 241) and (307, 76) becomes (169, 161). Widths and heights are
                // unchanged, so only the anchor points follow the different background.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(197, 241, 220, 30),
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2),
                        new Rectangle(169, 161, 220, 30),
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }

            // The key "stakemark_cut" selects the cut background; stakemark_fill uses its own key
            // with a nearly identical text layout.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_cut"), "stakemark_cut", SmartBitmapStrings);
        }

        /// <summary>
        /// Smart bitmap for Filling Given diffrence.
        /// On VGA we have 2 texts to display.
        /// On WVGA we have 2 texts as well but 
        /// we need to shift them base on the Unit systems and backgournd bitmap layout.
        /// </summary>
        /// <param name="arg0">Vertical Diff</param>
        /// <param name="arg1">Hortizontal Diff</param>
        /// <param name="arg2">Hortizontal Unit</param>
        /// <returns></returns>
        public static NLSmartBitmap stakemark_fill(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2)
        {
            // Either two entries or null, chosen the same way as in stakemark_cut.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // This is close to the cut layout but not identical. The single value sits one
                // pixel left and one down at (333, 157) and is 225 wide instead of 220. The joined
                // arg1/arg2 label is 250 wide instead of 220, which gives the two-part text 30
                // more pixels before the box edge.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(333, 157, 225, 30),
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2),
                        new Rectangle(308, 76, 250, 30), 
                        StringAlignment.Near,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WCGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // The shift from VGA is about 138 to 139 left and 85 to 87 down: (333, 157)
                // becomes (195, 244) and (308, 76) becomes (169, 161). The joined label lands on
                // exactly the same point as in stakemark_cut's WVGA layout, but keeps its wider
                // 250-pixel box.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg0),
                        new Rectangle(195, 244, 225, 30),
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2),
                        new Rectangle(169, 161, 250, 30),
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }

            // The key "stakemark_fill" selects the fill background that these positions were set
            // against.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_fill"), "stakemark_fill", SmartBitmapStrings);
        }

        /// <summary>
        /// Smart bitmap for Measured point based on Elevation bitmap
        /// On VGA we have only 2 texts.
        /// On WVGA we have 2 text as well but 
        /// we need to shift it base on the backgournd bitmap layout.
        /// </summary>
        /// <param name="arg0">Vertical Unit</param>
        /// <param name="arg1">Vertical Diff</param>
        /// <returns></returns>
        public static NLSmartBitmap stakemark_measuredpoint(NLSmartString arg0, NLSmartString arg1)
        {
            // Either two entries or null, selected by the resource base name as elsewhere.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // The first entry joins arg0 and then arg1 into one label. The second is the fixed
                // Lbl_BasedOnMeasureElevation text, which takes none of the arguments. Both boxes
                // are 600 wide starting at x 2, and Center in the first slot puts each text around
                // x 302. The value box covers y 50 to 80. The label box starts 6 pixels lower at
                // 86 and is 300 high rather than 30.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1),
                        new Rectangle(2, 50, 600, 30),
                        StringAlignment.Center,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_BasedOnMeasureElevation,
                        new Rectangle(2, 86, 600, 300), 
                        StringAlignment.Center,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WCGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // On WVGA the boxes are 445 wide from x 0, so the centre moves to about x 222. The
                // value box covers y 113 to 143, and the label box starts at exactly 143, directly
                // below it with no gap, unlike the 6-pixel gap on VGA.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[2]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), 
                        new Rectangle(0, 113, 445, 30), 
                        StringAlignment.Center,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_BasedOnMeasureElevation,
                        new Rectangle(0, 143, 445, 300), 
                        StringAlignment.Center,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
            };
            }

            // The key "stakemark_measuredpoint" names both the background and the smart bitmap.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_measuredpoint"), "stakemark_measuredpoint", SmartBitmapStrings);
        }

        /// <summary>
        /// Smart bitmap for calculation Cut/Fill near far projections.
        /// On VGA we have 6 texts.
        /// On WVGA we have 6 text as well but 
        /// we need to shift them base on the backgournd bitmap layout and Unit Systems.
        /// </summary>
        /// <param name="arg0">Left dist</param>
        /// <param name="arg1">Left unit</param>
        /// <param name="arg2">Left centerline distance</param>
        /// <param name="arg3">Right dist</param>
        /// <param name="arg4">Right unit</param>
        /// <param name="arg5">Right centerline distance</param>
        /// <returns></returns>
        public static NLSmartBitmap stakemark_near_far_projection_cc(NLSmartString arg0, NLSmartString arg1, 
            NLSmartString arg2, NLSmartString arg3, 
            NLSmartString arg4, NLSmartString arg5)
        {
            // Either six entries or null, chosen by the resource base name.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // Entries follow a fixed order. The left distance with unit and the left
                // centreline distance come first, then the right pair, then the fixed
                // Lbl_NumberOne and Lbl_NumberTwo labels on the top row at y 0. The first
                // alignment argument is Far for the left-hand values and Near for the right-hand
                // ones. So the right edges of the left boxes (31+230=261 and 0+230=230) face the
                // right boxes, which start at 304 and 305. The two number boxes, 178 to 298 and
                // 271 to 391, overlap between 271 and 298. Each text is centred in its own box,
                // with centres at 238 and 331.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[6]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), 
                        new Rectangle(31, 76, 230, 30), 
                        StringAlignment.Far, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2), 
                        new Rectangle(0, 157, 230, 30), 
                        StringAlignment.Far, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), 
                        new Rectangle(304, 53, 230, 30),
                        StringAlignment.Near, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg5), 
                        new Rectangle(305, 145, 230, 30), 
                        StringAlignment.Near, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),


                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberOne,
                        new Rectangle(178,  0, 120, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberTwo,
                        new Rectangle(271,  0,  120,30), 
                        StringAlignment.Center, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WVGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // Since the left boxes use Far, compare their right edges. arg0's edge moves from
                // 261 to 0+190=190 (71 left) and from y 76 to 162 (86 down). arg2's edge moves
                // from 230 to 160 and from y 157 to 244. The right boxes follow the same shift:
                // (304, 53) becomes (233, 138) and (305, 145) becomes (234, 230). The number
                // labels drop from y 0 to 79, and their centres move from 238 and 331 to 170 and
                // 253.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[6]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1),
                        new Rectangle(0, 162, 190, 30), 
                        StringAlignment.Far, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(0, 244,  160, 30),
                        StringAlignment.Far,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4),
                        new Rectangle(233, 138, 190, 30),
                        StringAlignment.Near,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg5),
                        new Rectangle(234, 230, 190, 30),
                        StringAlignment.Near,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),


                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberOne, 
                        new Rectangle(110, 79, 120, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberTwo,
                        new Rectangle(193, 79, 120, 30), 
                        StringAlignment.Center, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black)
            };
            }

            // The key "stakemark_near_far_projection_cc" selects the background for this variant.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_cc"), "stakemark_near_far_projection_cc", SmartBitmapStrings);
        }

        /// <summary>
        /// Smart bitmap for calculation Cut/Fill near far projections.
        /// On VGA we have 6 texts.
        /// On WVGA we have 6 text as well but 
        /// we need to shift them base on the backgournd bitmap layout and Unit Systems.
        /// </summary>
        /// <param name="arg0">Left dist</param>
        /// <param name="arg1">Left unit</param>
        /// <param name="arg2">Left centerline distance</param>
        /// <param name="arg3">Right dist</param>
        /// <param name="arg4">Right unit</param>
        /// <param name="arg5">Right centerline distance</param>
        /// <returns></returns>
        public static NLSmartBitmap stakemark_near_far_projection_cf(NLSmartString arg0, NLSmartString arg1, 
            NLSmartString arg2, NLSmartString arg3, 
            NLSmartString arg4, NLSmartString arg5)
        {
            // Either six entries or null, following the same pattern and entry order as the cc
            // variant.
            NLSmartBitmapStringInfo[] SmartBitmapStrings = null;
            //special place configured for VGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
            {

                // The structure matches the cc variant, but several boxes differ by a few pixels.
                // The left distance box spans 21 to 251, so its right edge is 10 left of cc's 261.
                // The left centreline box is 220 wide from x 8, so it also ends at 228 rather than
                // 230. The right boxes start at (306, 48) and (310, 144). The two number labels
                // use the same boxes as cc.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[6]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), 
                        new Rectangle(21, 78, 230, 30), 
                        StringAlignment.Far, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(8, 156, 220, 30), 
                        StringAlignment.Far,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), 
                        new Rectangle(306, 48, 230, 30), 
                        StringAlignment.Near, 
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg5), 
                        new Rectangle(310, 144, 230, 30), 
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),


                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberOne, 
                        new Rectangle(178,  0, 120, 30), 
                        StringAlignment.Center,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium, 
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberTwo,
                        new Rectangle(271,  0, 120, 30),
                        StringAlignment.Center,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
                };
            }
            //special place configured for WVGA.
            if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
            {

                // The left right edges move to 190 and 160, as in cc, with rows at y 163 and 244.
                // The right boxes sit at (234, 138) and (237, 231). The number labels are at (112,
                // 82) and (196, 82), 2 to 3 pixels right and down from cc's WVGA labels, with
                // centres at 172 and 256.
                SmartBitmapStrings = new NLSmartBitmapStringInfo[6]
                {
                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1),
                        new Rectangle(0, 163, 190, 30),
                        StringAlignment.Far,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg2),
                        new Rectangle(0, 244,  160, 30),
                        StringAlignment.Far,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4),
                        new Rectangle(234, 138, 190, 30), 
                        StringAlignment.Near,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_SingleValueFormat(arg5),
                        new Rectangle(237, 231, 190, 30),
                        StringAlignment.Near,
                        StringAlignment.Near, 
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),


                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberOne, 
                        new Rectangle(112,  82, 120, 30), 
                        StringAlignment.Center,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black),

                    new NLSmartBitmapStringInfo(Strings.SCS900Strings.Lbl_NumberTwo,
                        new Rectangle(196,  82,120,30),
                        StringAlignment.Center,
                        StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium,
                        NLSmartBitmapStringInfo.TextColors.Black)
            };
            }

            // The key "stakemark_near_far_projection_cf" selects the cf background, which is
            // separate from the cc one even though the text layouts are almost the same.
            return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_cf"), "stakemark_near_far_projection_cf", SmartBitmapStrings);
        }
        #endregion

    }
}
