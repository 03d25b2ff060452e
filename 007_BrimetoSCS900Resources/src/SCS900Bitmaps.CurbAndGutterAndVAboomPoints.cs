/*
 * Builds clickable diagram images whose hotspots toggle between an unselected and a selected
 * bitmap: a curb-and-gutter view with one hotspot and a boom diagram with fourteen. Each property
 * reads ResourceConfig.ResourceBaseName to pick a hotspot layout for the active resource set,
 * loads the base image by name through ResourceConfig.GetBitmap, and wraps both in a new
 * NLSmartClickableBitmap. The region bitmaps come from other SCS900Bitmaps members of this partial
 * class.
 */
namespace Brimeto.SCS900.Resources
{
    using System.Drawing;
    using System.Resources;
    using Brimeto.Notelib;

    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Creates a new clickable bitmap on each get, so callers do not share selection state
        /// between reads of this property.
        /// </summary>
        public static NLSmartClickableBitmap Top_Back_of_Curb_view_Curb_and_Gutter_MR
        {
            get
            {
                // Stays null if the resource base name matches neither string below, and that null
                // is passed on as the region list.
                NLBitmapRegion[] nlbitmapregionArray = null;

                // Matches the exact resource base name only; any other name, including a different
                // case, skips this branch.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Each region is given the selected bitmap first, then a two-entry list of
                    // unselected and selected, then its position; for example (0x12f, 0xbf) is
                    // (303, 191).
                    nlbitmapregionArray = new NLBitmapRegion[1] { 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_TBC_MR, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_TBC_MR, SCS900Bitmaps.Selected_TBC_MR }, new Point(0x12f, 0xbf), 0, true)
                     };
                }
                // Uses the same point (303, 191) as the VGA branch, so this hotspot sits at the
                // same spot in both resource sets. The two names differ, so at most one of these
                // checks assigns the array.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    nlbitmapregionArray = new NLBitmapRegion[1] { 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_TBC_MR, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_TBC_MR, SCS900Bitmaps.Selected_TBC_MR }, new Point(0x12f, 0xbf), 0, true)
                     };
                }

                // Loads the base image under the name that is also passed as the second argument,
                // so the two strings must stay equal if either is renamed.
                return new NLSmartClickableBitmap((Image)ResourceConfig.GetBitmap("Top_Back_of_Curb_view_Curb_and_Gutter_MR"), "Top_Back_of_Curb_view_Curb_and_Gutter_MR", null, nlbitmapregionArray);
            }
        }

        /// <summary>
        /// Like the curb view, returns a freshly built instance on each get, with fourteen regions
        /// for the two recognised resource sets and null regions otherwise.
        /// </summary>
        public static NLSmartClickableBitmap VAboomPoints
        {
            get
            {
                // Stays null unless one of the two resource base names below matches.
                NLBitmapRegion[] nlbitmapregionArray = null;

                // The fourteen regions are A, B, D, F, G, H, J, CT1, CT2, DR mode, Target mode,
                // B1, DR AVG mode and Target Avg mode, in that order.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Positions are tuned per resource set; for example hotspot A is at (0x17f,
                    // 0xe2), which is (383, 226), while the DR mode button is at (0x17a, 0x11),
                    // which is (378, 17).
                    nlbitmapregionArray = new NLBitmapRegion[14] { 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_A_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_A_VABoom, SCS900Bitmaps.Selected_A_VABoom }, new Point(0x17f, 0xe2), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_B_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_B_VABoom, SCS900Bitmaps.Selected_B_VABoom }, new Point(60, 0x43), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_D_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_D_VABoom, SCS900Bitmaps.Selected_D_VABoom }, new Point(0x55, 0xe8), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_F_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_F_VABoom, SCS900Bitmaps.Selected_F_VABoom }, new Point(0x1f, 0xef), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_G_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_G_VABoom, SCS900Bitmaps.Selected_G_VABoom }, new Point(0x5e, 0x104), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_H_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_H_VABoom, SCS900Bitmaps.Selected_H_VABoom }, new Point(0x3d, 0x110), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_J_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_J_VABoom, SCS900Bitmaps.Selected_J_VABoom }, new Point(0x88, 0x13c), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT1_VABoom, SCS900Bitmaps.Selected_CT1_VABoom }, new Point(0xe1, 0x60), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT2_VABoom, SCS900Bitmaps.Selected_CT2_VABoom }, new Point(160, 0x57), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_Mode_Final, SCS900Bitmaps.Selected_DR_Mode_Final }, new Point(0x17a, 0x11), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Mode_Final, SCS900Bitmaps.Selected_Target_Mode_Final }, new Point(0x1e1, 0x13), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_B1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_B1_VABoom, SCS900Bitmaps.Selected_B1_VABoom }, new Point(0x129, 0x58), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new Point(380, 0x47), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new Point(480, 0x49), 0, true)
                     };
                }
                // Lists the same bitmaps in the same order as the VGA branch, and only the points
                // differ, so a region added or moved here needs the matching change there.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Most boom points move by a pixel or two from the VGA layout, such as A at
                    // (382, 226) instead of (383, 226), while the mode buttons shift further, such
                    // as DR mode at (0x191, 0x13), which is (401, 19), instead of (378, 17).
                    nlbitmapregionArray = new NLBitmapRegion[14] { 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_A_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_A_VABoom, SCS900Bitmaps.Selected_A_VABoom }, new Point(0x17e, 0xe2), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_B_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_B_VABoom, SCS900Bitmaps.Selected_B_VABoom }, new Point(0x3e, 0x43), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_D_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_D_VABoom, SCS900Bitmaps.Selected_D_VABoom }, new Point(0x55, 0xe8), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_F_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_F_VABoom, SCS900Bitmaps.Selected_F_VABoom }, new Point(0x20, 0xed), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_G_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_G_VABoom, SCS900Bitmaps.Selected_G_VABoom }, new Point(0x5e, 0x103), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_H_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_H_VABoom, SCS900Bitmaps.Selected_H_VABoom }, new Point(0x3e, 0x10f), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_J_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_J_VABoom, SCS900Bitmaps.Selected_J_VABoom }, new Point(0x88, 0x13c), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT1_VABoom, SCS900Bitmaps.Selected_CT1_VABoom }, new Point(0xe2, 0x5e), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_CT2_VABoom, SCS900Bitmaps.Selected_CT2_VABoom }, new Point(0x9e, 0x55), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_Mode_Final, SCS900Bitmaps.Selected_DR_Mode_Final }, new Point(0x191, 0x13), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Mode_Final, SCS900Bitmaps.Selected_Target_Mode_Final }, new Point(490, 0x14), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_B1_VABoom, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_B1_VABoom, SCS900Bitmaps.Selected_B1_VABoom }, new Point(0x128, 0x58), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new Point(0x18e, 80), 0, true), 
                        new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[] { SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new Point(0x1e8, 0x4f), 0, true)
                     };
                }
                // Loads the boom base image under the name that is also passed as the bitmap's
                // name; the regions passed with it are null when neither resource set matched.
                return new NLSmartClickableBitmap((Image)ResourceConfig.GetBitmap("VAboomPoints"), "VAboomPoints", null, nlbitmapregionArray);
            }
        }
    }
}
