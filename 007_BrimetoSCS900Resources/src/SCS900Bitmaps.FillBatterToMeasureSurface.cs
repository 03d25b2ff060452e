/*
 * Builds captioned screen images on demand. Each static property looks up a named bitmap through
 * ResourceConfig.GetBitmap and pairs it with one caption: an NLSmartBitmapStringInfo holding
 * SCS900Strings text, a placement rectangle, two StringAlignment values, a font and a colour. The
 * rectangle is chosen by comparing ResourceConfig.ResourceBaseName with the VGA and WVGA resource
 * base names, so ResourceConfig must be set up before any property is read. When neither name
 * matches, the caption array stays null and null is what NLSmartBitmap receives. Every read
 * constructs a new NLSmartBitmap, and nothing is cached here.
 */
using Brimeto.Notelib;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Unlike the menu tiles further down, this caption sits at different pixels per
        /// resolution. VGA uses Rectangle(327, 11, 240, 60), covering x 327 to 567 and y 11 to 71.
        /// WVGA moves the box to x 180 to 420 and y 94 to 154 and keeps the 240 by 60 size.
        /// </summary>
        public static NLSmartBitmap fill_batter_guidenail_out_top_vga
        {
            get
            {
                // The null start is required because each assignment below is conditional. It is
                // also the value handed to the NLSmartBitmap constructor when ResourceBaseName
                // matches neither resolution name.
                NLSmartBitmapStringInfo[] StringInfo = null;
                // This is an exact, case-sensitive string comparison against the VGA resource base
                // name. Any other spelling of the resource set name falls through to the null
                // caption array.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The Lbl_GuideNailHt text is read from SCS900Strings on every access, not
                    // stored. The first alignment is Near here, whereas
                    // fill_batter_guidenail_top_vga uses Center with the same Far second
                    // alignment.
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(327, 11, 240, 60), StringAlignment.Near, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Black), };
                }
                // This is a separate if rather than an else if. Because the two base-name strings
                // differ, at most one branch assigns, so swapping the two checks would not change
                // the result.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Compared with the VGA rectangle, x drops by 147 (from 327 to 180) and y
                    // rises by 83 (from 11 to 94). Width 240 and height 60 are unchanged, so only
                    // the position differs between resolutions.
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(180, 94, 240, 60), StringAlignment.Near, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Black), };
                }
                // The same key is passed to GetBitmap and as the second NLSmartBitmap argument.
                // Renaming the image means changing both literals, and the key has to exist in
                // whichever resource set ResourceBaseName selects.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("fill_batter_guidenail_out_top_vga"), "fill_batter_guidenail_out_top_vga", StringInfo);            }
        }


        /// <summary>
        /// This uses the same caption text and 60-pixel height as the out_top variant but a
        /// narrower 200-pixel box. VGA covers x 78 to 278 and y 10 to 70. WVGA covers x 112 to 312
        /// and y 95 to 155, a shift of 34 right and 85 down.
        /// </summary>
        public static NLSmartBitmap fill_batter_guidenail_top_vga
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Center as the first alignment spreads the caption around the middle of the
                    // 200-pixel box, so for VGA the middle falls at x 178.
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(78, 10, 200, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Black), };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // This differs from the VGA line only in the rectangle origin. Font, colour,
                    // alignments and string key all match, so a caption change must be made in
                    // both branches.
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Lbl_GuideNailHt,new Rectangle(112, 95, 200, 60), StringAlignment.Center, StringAlignment.Far, ResourceConfig.FontForSmartBitmapMedium,NLSmartBitmapStringInfo.TextColors.Black), };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("fill_batter_guidenail_top_vga"), "fill_batter_guidenail_top_vga", StringInfo);            }
        }


        /// <summary>
        /// The caption goes in the shared tile box Rectangle(2, 84, 131, 47), which spans x 2 to
        /// 133 and y 84 to 131, with both alignments Center and the small font. The two resolution
        /// branches are identical, so the caption lands on the same pixels either way.
        /// </summary>
        public static NLSmartBitmap FixedStation
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Menu_Fixed, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black)};
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // This repeats the VGA values exactly. Each branch keeps its own copy of the
                    // numbers, so moving the tile caption on one resolution means editing only
                    // that branch.
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Fixed, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("FixedStation"), "FixedStation", StringInfo);            }
        }


        /// <summary>
        /// The caption uses the Title_SupervisorReport string rather than a Menu_ entry, placed in
        /// the same standard tile box as the other menu images.
        /// </summary>
        public static NLSmartBitmap GenerateSupervisorReport
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Title_SupervisorReport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black)};
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Title_SupervisorReport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("GenerateSupervisorReport"), "GenerateSupervisorReport", StringInfo);            }
        }


        /// <summary>
        /// The caption is Menu_Gps in the standard tile box. The property name, the GetBitmap key
        /// and the name given to NLSmartBitmap all read GPSSettings.
        /// </summary>
        public static NLSmartBitmap GPSSettings
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] {new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black)};
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Gps, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("GPSSettings"), "GPSSettings", StringInfo);            }
        }


        /// <summary>
        /// The caption is Menu_GradeCheckReport in the standard tile box with the small font. Both
        /// resolution branches carry identical values.
        /// </summary>
        public static NLSmartBitmap GradeCheckReport
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_GradeCheckReport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_GradeCheckReport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("GradeCheckReport"), "GradeCheckReport", StringInfo);            }
        }


        /// <summary>
        /// The caption is Menu_ImportExport, laid out exactly like the other standard tiles. The
        /// key ImportExport must match an image in the selected resource set.
        /// </summary>
        public static NLSmartBitmap ImportExport
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ImportExport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ImportExport, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ImportExport"), "ImportExport", StringInfo);            }
        }


        /// <summary>
        /// This is a diagram label rather than a tile caption: Lbl_TapeOffset in the medium font in
        /// a 200 by 30 box covering x 400 to 600 and y 128 to 158, the same on both resolutions.
        /// The manhole floor images use the same box moved 50 pixels left.
        /// </summary>
        public static NLSmartBitmap JunctionBoxFloor
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(400, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(400, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("JunctionBoxFloor"), "JunctionBoxFloor", StringInfo);            }
        }


        /// <summary>
        /// This tile box differs slightly from the standard one. Rectangle(0, 84, 132, 47) runs
        /// from x 0 to 132, whereas the standard (2, 84, 131, 47) runs from 2 to 133. Vertical
        /// position and height are unchanged.
        /// </summary>
        public static NLSmartBitmap KeyInRoad
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Menu_KeyInRoads is the caption text. The image key, set further down, is
                    // KeyInRoad without the trailing s, so the two names are not interchangeable.
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_KeyInRoads, new Rectangle(0, 84, 132, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_KeyInRoads, new Rectangle(0, 84, 132, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("KeyInRoad"), "KeyInRoad", StringInfo);            }
        }


        /// <summary>
        /// The property is named LineSettings but draws the Menu_LineOptions string. The caption
        /// follows the string key, and the image follows the LineSettings resource key.
        /// </summary>
        public static NLSmartBitmap LineSettings
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_LineOptions, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_LineOptions, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("LineSettings"), "LineSettings", StringInfo);            }
        }


        /// <summary>
        /// The caption comes from the stakeout-method item string Item_StkOutMethod_RoadLocation
        /// rather than a Menu_ string. It is drawn in the standard tile box.
        /// </summary>
        public static NLSmartBitmap LocationRoadwaySurface
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_RoadLocation, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_RoadLocation, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("LocationRoadwaySurface"), "LocationRoadwaySurface", StringInfo);            }
        }


        /// <summary>
        /// The caption is Menu_Log in the standard tile box. The short key Log is used for both the
        /// resource lookup and the image name.
        /// </summary>
        public static NLSmartBitmap Log
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Log, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Log, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Log"), "Log", StringInfo);            }
        }


        /// <summary>
        /// This uses a taller box, Rectangle(2, 76, 131, 56), covering y 76 to 132 instead of the
        /// standard 84 to 131. That gives the centred caption 9 more pixels of height and starts it
        /// 8 pixels higher.
        /// </summary>
        public static NLSmartBitmap MachineControlSetup
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Horizontal extent stays x 2 to 133 as in the standard tile. Only the
                    // vertical start and height are changed.
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MachineControl, new Rectangle(2, 76, 131, 56), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MachineControl, new Rectangle(2, 76, 131, 56), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("MachineControlSetup"), "MachineControlSetup", StringInfo);            }
        }


        /// <summary>
        /// This shares the taller 131 by 56 box with MachineControlSetup, so both machine images
        /// centre their caption at the same point, y 104.
        /// </summary>
        public static NLSmartBitmap MachineMeasureUp
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MachineMeasureup, new Rectangle(2, 76, 131, 56), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MachineMeasureup, new Rectangle(2, 76, 131, 56), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("MachineMeasureUp"), "MachineMeasureUp", StringInfo);            }
        }


        /// <summary>
        /// The caption is Lbl_TapeOffset in the medium font, in a 200 by 30 box covering x 350 to
        /// 550 and y 128 to 158. Both resolutions use the same box.
        /// </summary>
        public static NLSmartBitmap ManholeConcentricFloor
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(350, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(350, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ManholeConcentricFloor"), "ManholeConcentricFloor", StringInfo);            }
        }


        /// <summary>
        /// The caption layout matches ManholeConcentricFloor exactly. Only the image key differs,
        /// so the two floor images rely on their artwork to tell them apart.
        /// </summary>
        public static NLSmartBitmap ManholeEccentricFloor
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(350, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_TapeOffset, new Rectangle(350, 128, 200, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ManholeEccentricFloor"), "ManholeEccentricFloor", StringInfo);            }
        }


        /// <summary>
        /// Only the VGA name is checked here. Under WVGA or any other resource set the caption
        /// array stays null and the image is constructed with null captions.
        /// </summary>
        public static NLSmartBitmap ManholeEccentricOuterEdge
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // Lbl_OuterEdgePoint is centred in a 200 by 60 box covering x 0 to 200 and y
                    // 60 to 120, in the medium font.
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Lbl_OuterEdgePoint, new Rectangle(0, 60, 200, 60), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ManholeEccentricOuterEdge"), "ManholeEccentricOuterEdge", StringInfo);            }
        }


        /// <summary>
        /// The lower-case key measure_surface must match the resource name exactly. The caption is
        /// Menu_Measure in the standard tile box.
        /// </summary>
        public static NLSmartBitmap measure_surface
        {
            get
            {
                NLSmartBitmapStringInfo[] StringInfo = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Measure, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    StringInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Measure, new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // This constructs a new NLSmartBitmap on every read, so two reads return two
                // separate instances built from the same key and caption data.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("measure_surface"), "measure_surface", StringInfo);            }
        }


    }
}
