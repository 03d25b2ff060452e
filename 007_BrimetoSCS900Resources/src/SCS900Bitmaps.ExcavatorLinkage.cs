/*
 * Builds the two excavator diagrams for the setup screens as read-only static properties on the
 * partial SCS900Bitmaps class. Each getter reads ResourceConfig.ResourceBaseName, picks the region
 * table written for that resource set, and wraps the base image fetched through
 * ResourceConfig.GetBitmap into a new NLSmartClickableBitmap. The highlight images come from other
 * SCS900Bitmaps members, and the DR and Target mode buttons reuse the same images in both
 * diagrams. Nothing is cached, so each read builds new arrays and a new clickable bitmap.
 */
using System.Drawing;






using Brimeto.Notelib;






namespace Brimeto.SCS900.Resources

{
  public partial class SCS900Bitmaps
  {
    /// <summary>
    /// Diagram with fourteen regions: the lettered points A, B, D, F, G, H and J, the CT1 and CT2
    /// points, the bottom-of-track point, and four mode buttons (DR, Target, DR AVG, Target AVG).
    /// </summary>
    public static NLSmartClickableBitmap Excavator_Linkage
    {
      // Every read builds a new region array and a new NLSmartClickableBitmap, so two reads return
      // separate objects and any state one holds is not seen through the other.
      get
      {
        // Stays null when ResourceBaseName matches neither string below, and that null is passed
        // on unchanged as the region list in the constructor at the end of the getter.
        NLBitmapRegion[] bmpRegions = (NLBitmapRegion[]) null;
        // Plain C# string equality, so the match is exact and case-sensitive. Each region gets its
        // selected image first, then a two-entry array with the unselected image at index 0 and
        // the selected one at index 1, then its coordinates. The fifth argument is true on all
        // fourteen regions, and the fourth is 1 only on the DR mode region and 0 on the other
        // thirteen.
        if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
          bmpRegions = new NLBitmapRegion[14]
          {
            new NLBitmapRegion(SCS900Bitmaps.Selected_A_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_A_Final,
              SCS900Bitmaps.Selected_A_Final
            }, new Point(374, 227), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_B_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_B_Final,
              SCS900Bitmaps.Selected_B_Final
            }, new Point(25, 52), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_D_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_D_Final,
              SCS900Bitmaps.Selected_D_Final
            }, new Point(75, 225), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_F_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_F_Final,
              SCS900Bitmaps.Selected_F_Final
            }, new Point(36, 248), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_G_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_G_Final,
              SCS900Bitmaps.Selected_G_Final
            }, new Point(94, 258), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_H_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_H_Final,
              SCS900Bitmaps.Selected_H_Final
            }, new Point(53, 281), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_J_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_J_Final,
              SCS900Bitmaps.Selected_J_Final
            }, new Point(143, 313), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT1_Final,
              SCS900Bitmaps.Selected_CT1_Final
            }, new Point(223, 73), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT2_Final,
              SCS900Bitmaps.Selected_CT2_Final
            }, new Point(132, 57), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_Mode_Final,
              SCS900Bitmaps.Selected_DR_Mode_Final
            }, new Point(504, 18), 1, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Mode_Final,
              SCS900Bitmaps.Selected_Target_Mode_Final
            }, new Point(506, 74), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_bottom_of_Track, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_bottom_of_Track,
              SCS900Bitmaps.Selected_bottom_of_Track
            }, new Point(407, 285), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final,
              SCS900Bitmaps.Selected_DR_AVG_Mode_Final
            }, new Point(415, 19), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final,
              SCS900Bitmaps.Selected_Target_Avg_Mode_Final
            }, new Point(415, 75), 0, true)
          };
        // A separate if rather than else-if, but the two names differ, so at most one table is
        // assigned. It holds the same fourteen regions in the same order as the VGA table, so a
        // given array position names the same point under either resolution. A, B, F, G and CT2
        // keep their coordinates, D, H, J, CT1 and bottom-of-track move by one to four pixels, and
        // the mode buttons move the most: DR AVG goes from (415, 19) to (427, 16), 12 right and 3
        // up, and Target from (506, 74) to (516, 65).
        if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
          bmpRegions = new NLBitmapRegion[14]
          {
            new NLBitmapRegion(SCS900Bitmaps.Selected_A_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_A_Final,
              SCS900Bitmaps.Selected_A_Final
            }, new Point(374, 227), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_B_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_B_Final,
              SCS900Bitmaps.Selected_B_Final
            }, new Point(25, 52), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_D_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_D_Final,
              SCS900Bitmaps.Selected_D_Final
            }, new Point(75, 226), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_F_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_F_Final,
              SCS900Bitmaps.Selected_F_Final
            }, new Point(36, 248), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_G_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_G_Final,
              SCS900Bitmaps.Selected_G_Final
            }, new Point(94, 258), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_H_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_H_Final,
              SCS900Bitmaps.Selected_H_Final
            }, new Point(53, 280), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_J_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_J_Final,
              SCS900Bitmaps.Selected_J_Final
            }, new Point(142, 313), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT1_Final,
              SCS900Bitmaps.Selected_CT1_Final
            }, new Point(219, 72), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT2_Final,
              SCS900Bitmaps.Selected_CT2_Final
            }, new Point(132, 57), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_Mode_Final,
              SCS900Bitmaps.Selected_DR_Mode_Final
            }, new Point(514, 15), 1, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Mode_Final,
              SCS900Bitmaps.Selected_Target_Mode_Final
            }, new Point(516, 65), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_bottom_of_Track, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_bottom_of_Track,
              SCS900Bitmaps.Selected_bottom_of_Track
            }, new Point(406, 285), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final,
              SCS900Bitmaps.Selected_DR_AVG_Mode_Final
            }, new Point(427, 16), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final,
              SCS900Bitmaps.Selected_Target_Avg_Mode_Final
            }, new Point(428, 66), 0, true)
          };
        // The base image is looked up by the property's own name through nameof, and the same
        // string is given to the bitmap as its name, so renaming the property changes both the
        // resource key and that name. No string overlays are supplied, and the GetBitmap result is
        // cast to Image for the constructor.
        return new NLSmartClickableBitmap((Image) ResourceConfig.GetBitmap(nameof (Excavator_Linkage)), nameof (Excavator_Linkage), (NLSmartBitmapStringInfo[]) null, bmpRegions);
      }
    }

    /// <summary>
    /// Diagram with eleven regions: the A, B, CT1, CT2, D, F and G points drawn with the R2 image
    /// set, plus the same four mode buttons as Excavator_Linkage. It has no H, J or bottom-of-track
    /// region. Point A uses the images named Select_A_R2 and UnSelect_A_R2, where the other points
    /// use Selected_ and UnSelected_ names.
    /// </summary>
    public static NLSmartClickableBitmap Excavator_Second_Round
    {
      // Like Excavator_Linkage, the getter returns a fresh object on every read and caches
      // nothing.
      get
      {
        // Left null when the resource set is neither of the two names tested below, and passed on
        // as null to the constructor in that case.
        NLBitmapRegion[] bmpRegions = (NLBitmapRegion[]) null;
        // VGA table. The point regions use the R2 images, but the four mode buttons reuse the
        // _Final images from Excavator_Linkage, at new coordinates: DR at (11, 11) here against
        // (504, 18) in that diagram. The buttons form a two-by-two block, with the DR buttons on
        // the row at y = 11 and the Target buttons near y = 57, and the plain modes at x = 11 and
        // the AVG modes at x = 92. As in the other diagram, the DR mode region alone takes 1 as
        // its fourth argument.
        if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
          bmpRegions = new NLBitmapRegion[11]
          {
            new NLBitmapRegion(SCS900Bitmaps.Select_A_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelect_A_R2,
              SCS900Bitmaps.Select_A_R2
            }, new Point(546, 190), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_B_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_B_R2,
              SCS900Bitmaps.Selected_B_R2
            }, new Point(192, 87), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT1_R2,
              SCS900Bitmaps.Selected_CT1_R2
            }, new Point(397, 54), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT2_R2,
              SCS900Bitmaps.Selected_CT2_R2
            }, new Point(289, 74), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_D_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_D_R2,
              SCS900Bitmaps.Selected_D_R2
            }, new Point(82, 221), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_F_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_F_R2,
              SCS900Bitmaps.Selected_F_R2
            }, new Point(35, 200), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_G_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_G_R2,
              SCS900Bitmaps.Selected_G_R2
            }, new Point(59, 246), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_Mode_Final,
              SCS900Bitmaps.Selected_DR_Mode_Final
            }, new Point(11, 11), 1, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Mode_Final,
              SCS900Bitmaps.Selected_Target_Mode_Final
            }, new Point(11, 57), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final,
              SCS900Bitmaps.Selected_DR_AVG_Mode_Final
            }, new Point(92, 11), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final,
              SCS900Bitmaps.Selected_Target_Avg_Mode_Final
            }, new Point(92, 58), 0, true)
          };
        // WVGA table, in the same eleven-entry order as the VGA table. CT2 and D keep their
        // coordinates, and A, B, CT1, F and G move by one to three pixels, for example B from
        // (192, 87) to (189, 88). The mode block moves down and right by four to six pixels: DR
        // from (11, 11) to (16, 14) and Target AVG from (92, 58) to (97, 61).
        if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
          bmpRegions = new NLBitmapRegion[11]
          {
            new NLBitmapRegion(SCS900Bitmaps.Select_A_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelect_A_R2,
              SCS900Bitmaps.Select_A_R2
            }, new Point(547, 190), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_B_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_B_R2,
              SCS900Bitmaps.Selected_B_R2
            }, new Point(189, 88), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT1_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT1_R2,
              SCS900Bitmaps.Selected_CT1_R2
            }, new Point(397, 55), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_CT2_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_CT2_R2,
              SCS900Bitmaps.Selected_CT2_R2
            }, new Point(289, 74), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_D_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_D_R2,
              SCS900Bitmaps.Selected_D_R2
            }, new Point(82, 221), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_F_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_F_R2,
              SCS900Bitmaps.Selected_F_R2
            }, new Point(36, 199), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_G_R2, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_G_R2,
              SCS900Bitmaps.Selected_G_R2
            }, new Point(59, 245), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_Mode_Final,
              SCS900Bitmaps.Selected_DR_Mode_Final
            }, new Point(16, 14), 1, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Mode_Final,
              SCS900Bitmaps.Selected_Target_Mode_Final
            }, new Point(15, 61), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final,
              SCS900Bitmaps.Selected_DR_AVG_Mode_Final
            }, new Point(98, 14), 0, true),
            new NLBitmapRegion(SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new NLSmartBitmap[2]
            {
              SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final,
              SCS900Bitmaps.Selected_Target_Avg_Mode_Final
            }, new Point(97, 61), 0, true)
          };
        // As in Excavator_Linkage, nameof ties the resource key and the bitmap's name to this
        // property's name, so the two must stay matched to an entry GetBitmap can return.
        return new NLSmartClickableBitmap((Image) ResourceConfig.GetBitmap(nameof (Excavator_Second_Round)), nameof (Excavator_Second_Round), (NLSmartBitmapStringInfo[]) null, bmpRegions);
      }
    }
  }
}
