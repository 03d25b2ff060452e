/*
 * Builds two clickable calibration pictures, one for the boom and one for its sensors, each made
 * of a base image plus tappable regions. Each getter picks its region layout by comparing
 * ResourceConfig.ResourceBaseName with the VGA and WVGA resource names, so ResourceConfig must
 * already name the active resolution when a getter is read. Each region pairs a selected image
 * with an unselected one at a pixel position. The same four measuring-mode regions appear on both
 * pictures, placed differently on each. The getters keep no state of their own and read only
 * ResourceConfig and this class's bitmap members.
 */
using Brimeto.Notelib;
using System.Drawing;
using Brimeto.SCS900.Resources.Strings;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        #region Bitmaps

        #region VAboomSecondCAL

          /// <summary>
          /// Boom calibration picture with twelve regions: eight for boom parts (A, b, CT1, CT2, D,
          /// F, G, b1) and four for measuring modes.
          /// </summary>
          public static NLSmartClickableBitmap VAboomSecondCAL
        {

            // A new region array and a new NLSmartClickableBitmap are built on every read, so two
            // reads give two separate objects; a caller that needs one shared instance must keep
            // the first result.
            get
            {
                // Stays null when the resource name matches neither layout, and that null is then
                // passed on as the region list.
                NLBitmapRegion[] clickableRegion = null;

                // C# string == is an exact, case-sensitive ordinal comparison, so any other
                // spelling or a third resolution name skips this block.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Every region passes the selected bitmap first, then a two-entry array
                    // ordered unselected then selected, then its Point. The DR mode region alone
                    // passes 1 as the fourth argument where all the others pass 0, and every
                    // region passes true last.
                    clickableRegion = new NLBitmapRegion[] {
                new Brimeto.Notelib.NLBitmapRegion(Selected_A_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_A_VABoom, Selected_A_VABoom}, new Point(549, 304), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_b_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_b_R2_VAboom, Selected_b_R2_VAboom}, new Point(239, 125), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_CT1_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_CT1_VABoom, Selected_CT1_VABoom}, new Point(400, 165), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_CT2_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_CT2_VABoom, Selected_CT2_VABoom}, new Point(308, 142), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_D_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_D_R2_VAboom, Selected_D_R2_VAboom}, new Point(92, 230), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_F_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_F_R2_VAboom, Selected_F_R2_VAboom}, new Point(57, 202), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_G_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_G_R2_VAboom, Selected_G_R2_VAboom}, new Point(69, 244), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_Mode_Final, Selected_DR_Mode_Final}, new Point(407, 19), 1, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Mode_Final, Selected_Target_Mode_Final}, new Point(499, 20), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final}, new Point(407, 67), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final}, new Point(499, 67), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_b1_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_b1_R2_VAboom, Selected_b1_R2_VAboom}, new Point(474, 158), 0, true)
                        };
                }

                // This is a separate if rather than else-if, but both blocks test the same value
                // against different literals, so at most one of them assigns the array.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Same twelve regions in the same order as the VGA list, shifted for the WVGA
                    // image. For example, A moves from (549, 304) to (546, 305), and the DR mode
                    // region moves further, from (407, 19) to (383, 17), so positions cannot be
                    // derived from one layout by a fixed offset.
                    clickableRegion = new NLBitmapRegion[] {
                new Brimeto.Notelib.NLBitmapRegion(Selected_A_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_A_VABoom, Selected_A_VABoom}, new Point(546, 305), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_b_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_b_R2_VAboom, Selected_b_R2_VAboom}, new Point(237, 125), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_CT1_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_CT1_VABoom, Selected_CT1_VABoom}, new Point(397, 163), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_CT2_VABoom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_CT2_VABoom, Selected_CT2_VABoom}, new Point(309, 141), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_D_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_D_R2_VAboom, Selected_D_R2_VAboom}, new Point(94, 229), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_F_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_F_R2_VAboom, Selected_F_R2_VAboom}, new Point(57, 203), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_G_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_G_R2_VAboom, Selected_G_R2_VAboom}, new Point(70, 244), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_Mode_Final, Selected_DR_Mode_Final}, new Point(383, 17), 1, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Mode_Final, Selected_Target_Mode_Final}, new Point(476, 18), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final}, new Point(385, 66), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final}, new Point(474, 67), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_b1_R2_VAboom, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_b1_R2_VAboom, Selected_b1_R2_VAboom}, new Point(475, 159), 0, true)
                        };
                }

                // The base image is fetched with the key "VAboomSecondCAL", and the same string is
                // passed as the second argument, so renaming the resource means changing both
                // literals.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("VAboomSecondCAL"), "VAboomSecondCAL", null, clickableRegion);
            }
        }
        #endregion

        #region VAboomSensor

        /// <summary>
        /// Sensor calibration picture with eight regions: four sensor markers (SLB, SS, SUB, BS)
        /// and the same four mode regions as the boom picture, at this picture's own positions; on
        /// VGA the DR mode region sits at (377, 20) here but at (407, 19) on the boom picture.
        /// </summary>
        public static NLSmartClickableBitmap VAboomSensor
        {

            // Follows the same steps as the boom picture's getter and also returns a new object on
            // every read.
            get
            {
                // Left null, and passed on as null, when ResourceBaseName is neither the VGA nor
                // the WVGA name.
                NLBitmapRegion[] clickableRegion = null;

                // Exact ordinal match against the VGA resource name; only this block and the WVGA
                // block below can set the regions.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Sensor regions come first and mode regions last. As on the boom picture,
                    // only the DR mode region passes 1 as the fourth argument.
                    clickableRegion = new NLBitmapRegion[] {
                new Brimeto.Notelib.NLBitmapRegion(Selected_SLB_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SLB_VABoomSensor, Selected_SLB_VABoomSensor}, new Point(321, 124), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_SS_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SS_VABoomSensor, Selected_SS_VABoomSensor}, new Point(63, 111), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_SUB_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SUB_VABoomSensor, Selected_SUB_VABoomSensor}, new Point(201, 89), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_BS_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_BS_VABoomSensor, Selected_BS_VABoomSensor}, new Point(44, 226), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_Mode_Final, Selected_DR_Mode_Final}, new Point(377, 20), 1, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Mode_Final, Selected_Target_Mode_Final}, new Point(485, 20), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final}, new Point(380, 73), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final}, new Point(485, 75), 0, true)
                        };
                }

                // Tests the WVGA name; since it differs from the VGA literal, this block and the
                // one above never both run.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Mostly small shifts from the VGA list, e.g. SUB moves from (201, 89) to
                    // (203, 89). The DR_AVG mode region moves from (380, 73) to (380, 78),
                    // changing only in y, so each point has to be checked on its own.
                    clickableRegion = new NLBitmapRegion[] {
                new Brimeto.Notelib.NLBitmapRegion(Selected_SLB_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SLB_VABoomSensor, Selected_SLB_VABoomSensor}, new Point(320, 123), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_SS_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SS_VABoomSensor, Selected_SS_VABoomSensor}, new Point(63, 111), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_SUB_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_SUB_VABoomSensor, Selected_SUB_VABoomSensor}, new Point(203, 89), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_BS_VABoomSensor, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_BS_VABoomSensor, Selected_BS_VABoomSensor}, new Point(45, 228), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_Mode_Final, Selected_DR_Mode_Final}, new Point(381, 22), 1, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Mode_Final, Selected_Target_Mode_Final}, new Point(477, 22), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_DR_AVG_Mode_Final, Selected_DR_AVG_Mode_Final}, new Point(380, 78), 0, true),
                new Brimeto.Notelib.NLBitmapRegion(Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[] {UnSelected_Target_Avg_Mode_Final, Selected_Target_Avg_Mode_Final}, new Point(478, 79), 0, true)
                        };
                }

                // The key "VAboomSensor" both loads the base image and is passed as the second
                // argument, so the two literals must stay equal.
                return new NLSmartClickableBitmap(ResourceConfig.GetBitmap("VAboomSensor"), "VAboomSensor", null, clickableRegion);
            }
        }

        #endregion

        #endregion
    }
}
