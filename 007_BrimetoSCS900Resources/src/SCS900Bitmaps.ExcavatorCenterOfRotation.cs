/*
 * Builds the clickable excavator diagrams as NLSmartClickableBitmap objects, one static property
 * per diagram, and assembles each one fresh on every read. A getter first picks its NLBitmapRegion
 * entries by comparing ResourceConfig.ResourceBaseName with the VGA and WVGA resource base names.
 * It then loads the base image by name through ResourceConfig.GetBitmap and hands the image, that
 * name, a null string-info array and the region array to the NLSmartClickableBitmap constructor.
 * Each region pairs a selected bitmap with a two-element array holding its unselected and selected
 * forms, plus a Point that differs between the two resolution branches.
 * ResourceConfig.ResourceBaseName must already hold one of those two names before a getter runs,
 * or the region array stays null.
 */
using System.Resources;
using System.Drawing;
using Brimeto.Notelib;

using Brimeto.SCS900.Resources;
          
namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {

        #region bitmap statics

        //
        // NLSmartClickableBitmap ::::::::::::::::::::::::
        //
        public static NLSmartClickableBitmap Excavator_COR_Final
        {
            // Each read constructs new region arrays and a new NLSmartClickableBitmap, so two
            // reads of this property never return the same instance.
            get
            {


                //
                // Smart bitmap regions, AKA subitems,  for this bitmap
                //
                NLBitmapRegion[] subitemsArray = null;

                // Selection uses the string == operator, which is an exact, case-sensitive ordinal
                // match on the base name. These are two separate if statements rather than
                // if/else, and because the two names differ, at most one of them assigns. A base
                // name that matches neither leaves subitemsArray null when it reaches the
                // constructor.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Five regions in this order: left target, right target, stick centre, then
                    // the DR mode and target mode choices. In each NLSmartBitmap array the
                    // unselected form comes first and the selected form second.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final
                          new NLBitmapRegion(Selected_Target_L_Final, new NLSmartBitmap[] { UnSelected_Target_L_Final, Selected_Target_L_Final }, new Point(134,167), 0 , true) 
                        // Selected_Target_R_Final
                        , new NLBitmapRegion(Selected_Target_R_Final, new NLSmartBitmap[] { UnSelected_Target_R_Final, Selected_Target_R_Final }, new Point(222,202), 0 , true) 
                        // Selected_Center_of_Stick_Final
                        , new NLBitmapRegion(Selected_Center_of_Stick_Final, new NLSmartBitmap[] { UnSelected_Center_of_Stick_Final, Selected_Center_of_Stick_Final }, new Point(477,91), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(28,29), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(29,81), 0 , true) 
                    };
                }
                // The WVGA branch keeps the same five regions in the same order, and only the two
                // mode points move. The DR mode point goes from (28,29) to (37,34), nine right and
                // five down, and the target mode point goes from (29,81) to (38,89).
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // A region added or removed here needs the matching change in the VGA branch,
                    // or the two resolutions end up with different sets of clickable regions.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final
                          new NLBitmapRegion(Selected_Target_L_Final, new NLSmartBitmap[] { UnSelected_Target_L_Final, Selected_Target_L_Final }, new Point(134,167), 0 , true) 
                        // Selected_Target_R_Final
                        , new NLBitmapRegion(Selected_Target_R_Final, new NLSmartBitmap[] { UnSelected_Target_R_Final, Selected_Target_R_Final }, new Point(222,202), 0 , true) 
                        // Selected_Center_of_Stick_Final
                        , new NLBitmapRegion(Selected_Center_of_Stick_Final, new NLSmartBitmap[] { UnSelected_Center_of_Stick_Final, Selected_Center_of_Stick_Final }, new Point(477,91), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(37,34), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(38,89), 0 , true) 
                    };
                }
                
                // Smart bitmap strings, AKA subitems with text, for this bitmap
                NLSmartBitmapStringInfo[] nlBitmapStringItemArray = null;

                // The base image is fetched with the same string that is passed as the name
                // argument, so renaming the resource means changing both literals together.
                return
                    new NLSmartClickableBitmap
                    (
                        // The bitmap to use as the starting bitmap
                        (Image)ResourceConfig.GetBitmap("Excavator_COR_Final"),

                        // The name of the starting bitmap
                        "Excavator_COR_Final",

                        // Smart bitmap strings, AKA subitems with text, for this bitmap
                        nlBitmapStringItemArray,

                        // Smart bitmap regions, AKA subitems, for this bitmap
                        subitemsArray
                    );
            }
        }  

        /// <summary>
        /// Separate layout that has no stick-centre region, only the two targets and the two mode
        /// choices.
        /// </summary>
        public static NLSmartClickableBitmap Excavator_COR_Final_Rotate_120
        {
            // Follows the same build steps as Excavator_COR_Final, but with its own target bitmaps
            // and points.
            get
            {


                //
                // Smart bitmap regions, AKA subitems,  for this bitmap
                //
                NLBitmapRegion[] subitemsArray = null;

                // Same exact-match test as the other getters; an unmatched base name again leaves
                // subitemsArray null.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Four regions. The left and right targets use their own _Rotated_120 bitmap
                    // pairs, while the mode regions reuse the shared DR and target mode bitmaps at
                    // different points.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final_Rotated_120
                          new NLBitmapRegion(Selected_Target_L_Final_Rotated_120, new NLSmartBitmap[] { UnSelected_Target_L_Final_Rotated_120, Selected_Target_L_Final_Rotated_120 }, new Point(272,190), 0 , true) 
                        // Selected_Target_R_Final_Rotated_120
                        , new NLBitmapRegion(Selected_Target_R_Final_Rotated_120, new NLSmartBitmap[] { UnSelected_Target_R_Final_Rotated_120, Selected_Target_R_Final_Rotated_120 }, new Point(399,145), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(492,22), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(493,82), 0 , true) 
                    };
                }
                // The WVGA points differ by only a few pixels: the left target y goes from 190 to
                // 189, DR mode y from 22 to 26 and target mode y from 82 to 85. All x values and
                // the right target point stay the same.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Keep the same four regions in the same order as the VGA branch, so both
                    // resolutions offer identical choices.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final_Rotated_120
                          new NLBitmapRegion(Selected_Target_L_Final_Rotated_120, new NLSmartBitmap[] { UnSelected_Target_L_Final_Rotated_120, Selected_Target_L_Final_Rotated_120 }, new Point(272,189), 0 , true) 
                        // Selected_Target_R_Final_Rotated_120
                        , new NLBitmapRegion(Selected_Target_R_Final_Rotated_120, new NLSmartBitmap[] { UnSelected_Target_R_Final_Rotated_120, Selected_Target_R_Final_Rotated_120 }, new Point(399,145), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(492,26), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(493,85), 0 , true) 
                    };
                }
                
                // Smart bitmap strings, AKA subitems with text, for this bitmap
                NLSmartBitmapStringInfo[] nlBitmapStringItemArray = null;

                // The image key and the name argument use the Rotate_120 spelling, while the
                // region bitmaps use Rotated_120. These are distinct names and must be kept
                // exactly as written.
                return
                    new NLSmartClickableBitmap
                    (
                        // The bitmap to use as the starting bitmap
                        (Image)ResourceConfig.GetBitmap("Excavator_COR_Final_Rotate_120"),

                        // The name of the starting bitmap
                        "Excavator_COR_Final_Rotate_120",

                        // Smart bitmap strings, AKA subitems with text, for this bitmap
                        nlBitmapStringItemArray,

                        // Smart bitmap regions, AKA subitems, for this bitmap
                        subitemsArray
                    );
            }
        }  

        /// <summary>
        /// Third layout of the same selection, again with four regions and no stick-centre region.
        /// </summary>
        public static NLSmartClickableBitmap Excavator_COR_Final_Rotate_240
        {
            get
            {


                //
                // Smart bitmap regions, AKA subitems,  for this bitmap
                //
                NLBitmapRegion[] subitemsArray = null;

                // An unmatched base name leaves subitemsArray null here as well.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The target pairs come from the _Rotated_240 bitmaps, and the mode regions
                    // reuse the shared DR and target mode bitmaps.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final_Rotated_240
                          new NLBitmapRegion(Selected_Target_L_Final_Rotated_240, new NLSmartBitmap[] { UnSelected_Target_L_Final_Rotated_240, Selected_Target_L_Final_Rotated_240 }, new Point(261,11), 0 , true) 
                        // Selected_Target_R_Final_Rotated_240
                        , new NLBitmapRegion(Selected_Target_R_Final_Rotated_240, new NLSmartBitmap[] { UnSelected_Target_R_Final_Rotated_240, Selected_Target_R_Final_Rotated_240 }, new Point(82,61), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(517,19), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(517,82), 0 , true) 
                    };
                }
                // This diagram has the largest WVGA shift. Both mode points move 11 left, DR mode
                // from (517,19) to (506,16) and target mode from (517,82) to (506,77). The left
                // target moves one pixel left and the right target stays at (82,61).
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same four regions in the same order as the VGA list; only the points differ.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Target_L_Final_Rotated_240
                          new NLBitmapRegion(Selected_Target_L_Final_Rotated_240, new NLSmartBitmap[] { UnSelected_Target_L_Final_Rotated_240, Selected_Target_L_Final_Rotated_240 }, new Point(260,11), 0 , true) 
                        // Selected_Target_R_Final_Rotated_240
                        , new NLBitmapRegion(Selected_Target_R_Final_Rotated_240, new NLSmartBitmap[] { UnSelected_Target_R_Final_Rotated_240, Selected_Target_R_Final_Rotated_240 }, new Point(82,61), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(506,16), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(506,77), 0 , true) 
                    };
                }
                
                // Smart bitmap strings, AKA subitems with text, for this bitmap
                NLSmartBitmapStringInfo[] nlBitmapStringItemArray = null;

                // Both literals must match the Excavator_COR_Final_Rotate_240 resource key exactly
                // for the image lookup and the name to agree.
                return
                    new NLSmartClickableBitmap
                    (
                        // The bitmap to use as the starting bitmap
                        (Image)ResourceConfig.GetBitmap("Excavator_COR_Final_Rotate_240"),

                        // The name of the starting bitmap
                        "Excavator_COR_Final_Rotate_240",

                        // Smart bitmap strings, AKA subitems with text, for this bitmap
                        nlBitmapStringItemArray,

                        // Smart bitmap regions, AKA subitems, for this bitmap
                        subitemsArray
                    );
            }
        }  

        /// <summary>
        /// Laser catcher diagram: one catcher region plus four mode regions. The DR_AVG and
        /// Target_Avg regions appear only in this diagram among the ones built here.
        /// </summary>
        public static NLSmartClickableBitmap Excavator_Laser_Catcher
        {
            // Built the same way as the other getters. The only structural difference is five
            // regions with the catcher region first.
            get
            {


                //
                // Smart bitmap regions, AKA subitems,  for this bitmap
                //
                NLBitmapRegion[] subitemsArray = null;

                // An unmatched base name leaves subitemsArray null, just as in the other getters.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The four mode regions share x 152 and step down the image, with y values
                    // 186, 228, 268 and 312 in the VGA layout, which gives gaps of 42, 40 and 44.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Laser_Catcher
                          new NLBitmapRegion(Selected_Laser_Catcher, new NLSmartBitmap[] { UnSelected_Laser_Catcher, Selected_Laser_Catcher }, new Point(43,124), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(152,186), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(152,228), 0 , true) 
                        // Selected_DR_AVG_Mode_Final
                        , new NLBitmapRegion(Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final }, new Point(152,268), 0 , true) 
                        // Selected_Target_Avg_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final }, new Point(152,312), 0 , true) 
                    };
                }
                // WVGA moves the DR and target mode points up one pixel and the DR_AVG point down
                // one, giving y values 185, 227, 269 and 312. The catcher point (43,124) and the
                // Target_Avg point are unchanged.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The region order matches the VGA list, with the catcher first and then the
                    // four modes from top to bottom.
                    subitemsArray =
                    new NLBitmapRegion[]
                    {
                          // Selected_Laser_Catcher
                          new NLBitmapRegion(Selected_Laser_Catcher, new NLSmartBitmap[] { UnSelected_Laser_Catcher, Selected_Laser_Catcher }, new Point(43,124), 0 , true) 
                        // Selected_DR_Mode_Final
                        , new NLBitmapRegion(Selected_DR_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_Mode_Final, Selected_DR_Mode_Final }, new Point(152,185), 0 , true) 
                        // Selected_Target_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Mode_Final, Selected_Target_Mode_Final }, new Point(152,227), 0 , true) 
                        // Selected_DR_AVG_Mode_Final
                        , new NLBitmapRegion(Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final }, new Point(152,269), 0 , true) 
                        // Selected_Target_Avg_Mode_Final
                        , new NLBitmapRegion(Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final }, new Point(152,312), 0 , true) 
                    };
                }
                
                // Smart bitmap strings, AKA subitems with text, for this bitmap
                NLSmartBitmapStringInfo[] nlBitmapStringItemArray = null;

                // Loads the Excavator_Laser_Catcher image and passes a null string-info array, as
                // the other getters here do, so no text items are attached.
                return
                    new NLSmartClickableBitmap
                    (
                        // The bitmap to use as the starting bitmap
                        (Image)ResourceConfig.GetBitmap("Excavator_Laser_Catcher"),

                        // The name of the starting bitmap
                        "Excavator_Laser_Catcher",

                        // Smart bitmap strings, AKA subitems with text, for this bitmap
                        nlBitmapStringItemArray,

                        // Smart bitmap regions, AKA subitems, for this bitmap
                        subitemsArray
                    );
            }
        }  
        #endregion bitmap statics
    }
}
