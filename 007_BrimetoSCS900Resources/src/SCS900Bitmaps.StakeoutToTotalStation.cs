/*
 * Builds captioned menu and setup pictures on demand. Every static property here loads a named
 * bitmap through ResourceConfig, then compares ResourceConfig.ResourceBaseName with the VGA and
 * WVGA resource set names to choose the caption geometry. A matching branch wraps one
 * NLSmartBitmapStringInfo in a one-element array and passes it, with the image and its key, to a
 * new NLSmartBitmap. That info pairs a translated caption with a rectangle, two alignments, a font
 * and a text colour. If neither name matches, the same image comes back with a null caption array.
 * Each read consults ResourceConfig afresh, so the result follows whatever resource set and fonts
 * are current at that moment.
 */
using Brimeto.Notelib;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {

        /// <summary>
        /// Returns the plane picture captioned with the Menu_DefinePlane text. It is one of the few
        /// properties whose caption box differs between the two resolutions: the box sits 4 pixels
        /// higher on WVGA than on VGA.
        /// </summary>
        public static NLSmartBitmap StakeoutConstruction_Plane
        {
            get
            {
                // The same string is both the key passed to GetBitmap and the name handed to the
                // NLSmartBitmap constructor. Renaming it changes the looked-up resource and the
                // name the result carries together.
                string fileName = "StakeoutConstruction_Plane";
                // The image is fetched before the resolution test, so it is loaded whichever
                // branch runs, including the uncaptioned fallback at the end.
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                // Assigned only inside the branch that matches. The fallback path leaves it unset
                // and never reads it, which the compiler accepts because no read follows on that
                // path.
                NLSmartBitmapStringInfo StringData;

                // String == in C# is an ordinal, case-sensitive comparison, so the resource set
                // name must match exactly. Any other value, including null, compares false without
                // throwing and falls through to the WVGA test.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // A one-element array is built because the NLSmartBitmap constructor used here
                    // takes an array of captions, and this picture carries a single caption.
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The box (6, 85, 120, 47) spans x 6 to 126 and y 85 to 132. Both alignments
                    // are Center, so the text is requested centred on the point (66, 108.5), in
                    // the small smart-bitmap font and black.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_DefinePlane,
                                                             new Rectangle(6, 85, 120, 47), StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    // Returning here stops the WVGA test from running once VGA has matched. The
                    // two tests are therefore exclusive even though they are written as separate
                    // if statements.
                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // Reached only when the VGA name did not match, so exactly one of the two
                // captioned branches can run for a given resource set name.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // This is the VGA box moved up 4 pixels. (6, 81, 120, 47) spans y 81 to 128
                    // instead of 85 to 132, which moves the requested centre from y 108.5 to
                    // 104.5. Width, height, alignment, font and colour are unchanged.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_DefinePlane,
                                                             new Rectangle(6, 81, 120, 47), StringAlignment.Center,
                                                             StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // Neither resolution matched, so the image is still returned, but without
                // captions. The cast gives the null literal the array type, so the call binds to
                // the constructor overload that takes a caption array.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the stakeout settings picture with the Menu_StakeoutSettings caption. Both
        /// branches build identical caption data, so only the resource set name separates them. An
        /// unrecognised name still yields the picture without a caption.
        /// </summary>
        public static NLSmartBitmap StakeoutSettings
        {
            get
            {
                string fileName = "StakeoutSettings";
                // Every read calls GetBitmap and constructs a new NLSmartBitmap and array, so two
                // reads of this property give distinct NLSmartBitmap objects.
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The box (2, 84, 131, 47) spans x 2 to 133 and y 84 to 131, with its centre
                    // at (67.5, 107.5). It is 11 pixels wider than the plane picture's box and
                    // starts 4 pixels further left, which gives longer translations more width.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StakeoutSettings,
                                                             new Rectangle(2, 84, 131, 47), StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The arguments match the VGA branch exactly. To move the caption on one
                    // resolution, edit only that branch. To move it on both, edit both branches.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StakeoutSettings,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Shares the Menu_Standing caption and box with Standing3D. The two properties differ only
        /// in the bitmap key, so the same translated text is drawn over different images.
        /// </summary>
        public static NLSmartBitmap Standing_TotalStation
        {
            get
            {
                // The key is the only value that distinguishes this property from Standing3D. The
                // caption data built below does not depend on it.
                string fileName = "Standing_TotalStation";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The caption occupies x 2 to 133 and y 84 to 131, centred on both axes, in
                    // the small font.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // This branch repeats the VGA caption data, so the caption lands in the same
                    // place at either resolution.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // With no recognised resource set, the caption is dropped, but the bitmap loaded
                // from the key is still returned.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the Standing3D picture with the same Menu_Standing caption, box, font and colour
        /// as Standing_TotalStation.
        /// </summary>
        public static NLSmartBitmap Standing3D
        {
            get
            {
                string fileName = "Standing3D";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The geometry is the common (2, 84, 131, 47) box with both alignments Center.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Standing,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // This fallback matches every other property here: the image keeps its key, and
                // the caption array is null rather than empty.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Captions the StandingHeight picture with the Bitmap_AntHt string. It is the one property
        /// here that uses the medium smart-bitmap font and a larger box. It is also the only one
        /// whose alignment changes between resolutions.
        /// </summary>
        public static NLSmartBitmap StandingHeight
        {
            get
            {
                string fileName = "StandingHeight";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];

                    // The VGA box (34, 152, 220, 60) spans x 34 to 254 and y 152 to 212. The first
                    // alignment is Far, so along that axis the text is placed against the far edge
                    // of the box rather than its middle. The second alignment stays Center.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                             new Rectangle(34, 152, 220, 60),
                                                             StringAlignment.Far,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapMedium,
                                                             NLSmartBitmapStringInfo.TextColors.Black);

                    // The single caption goes into slot 0, the only slot of the array sized 1
                    // above.
                    StringInfo[0] = StringData;

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];

                    // The WVGA box (0, 175, 220, 60) spans x 0 to 220 and y 175 to 235. It starts
                    // 34 pixels further left and 23 pixels lower than the VGA box. Both alignments
                    // are Center here, so the text is centred at (110, 205) instead of pushed to
                    // the far edge.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                                                             new Rectangle(0, 175, 220, 60),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapMedium,
                                                             NLSmartBitmapStringInfo.TextColors.Black);

                    StringInfo[0] = StringData;

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }
                // Without a recognised resource set, no caption is drawn over this picture.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the Static3D picture with the Menu_Static caption, in the common 131 by 47 box
        /// at (2, 84), the same on both resolutions.
        /// </summary>
        public static NLSmartBitmap Static3D
        {
            get
            {
                string fileName = "Static3D";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // Centred text in the small font. The centre point (67.5, 107.5) is derived as
                    // x 2 + 131 / 2 and y 84 + 47 / 2.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Static,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Static,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // An unmatched resource set name gives the picture with a null caption array.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the StationElevation picture with the Menu_StationElevation caption, placed
        /// identically for VGA and WVGA.
        /// </summary>
        public static NLSmartBitmap StationElevation
        {
            get
            {
                string fileName = "StationElevation";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The box spans x 2 to 133 and y 84 to 131. Text longer than 131 pixels at the
                    // small font has to fit within that width.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StationElevation,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StationElevation,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // The uncaptioned fallback uses the same key, so the underlying image is the same
                // as in the captioned branches.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the StationSetup picture with the Menu_StationSetup caption, using the common
        /// box on both resolutions.
        /// </summary>
        public static NLSmartBitmap StationSetup
        {
            get
            {
                string fileName = "StationSetup";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The font is read from ResourceConfig.FontForSmartBitmapSmall at the moment
                    // of the read. The caption therefore uses whichever font that property returns
                    // at that time.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StationSetup,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_StationSetup,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // As elsewhere, an unrecognised resolution yields the picture alone.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the StockPileScan picture with the Workflow_Stockpile_Scanning caption. This is
        /// a workflow string rather than a menu string, and it gets a taller box than the common
        /// one.
        /// </summary>
        public static NLSmartBitmap StockPileScan
        {
            get
            {
                string fileName = "StockPileScan";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The box (2, 78, 131, 54) starts 6 pixels higher and is 7 pixels taller than
                    // the common (2, 84, 131, 47). It ends at y 132 (78 + 54) against 131 (84 +
                    // 47), so the added room lies almost entirely above. The centred text's
                    // midpoint moves from y 107.5 to 105.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Workflow_Stockpile_Scanning, 
                                                             new Rectangle(2, 78, 131, 54),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The WVGA branch uses the same taller box, so this caption is placed
                    // identically at both resolutions.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Workflow_Stockpile_Scanning, 
                                                             new Rectangle(2, 78, 131, 54),
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the SurfaceOffset picture, captioned with the Title_SurfaceOffset string, in the
        /// common box on both resolutions.
        /// </summary>
        public static NLSmartBitmap SurfaceOffset
        {
            get
            {
                string fileName = "SurfaceOffset";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The geometry, alignment, font and colour are the same as for most menu
                    // pictures here. Only the caption source differs.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Title_SurfaceOffset,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Title_SurfaceOffset,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the system_disconnect picture with the Btn_Disconnect caption. Its VGA box sits
        /// 1 pixel higher than its WVGA box.
        /// </summary>
        public static NLSmartBitmap system_disconnect
        {
            get
            {
                string fileName = "system_disconnect";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The VGA box (2, 83, 131, 47) spans y 83 to 130, against 84 to 131 for WVGA,
                    // so the centred text's midpoint is y 106.5 instead of 107.5. The x range of 2
                    // to 133 is the same in both.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Btn_Disconnect,
                                                             new Rectangle(2, 83, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The WVGA branch uses the common (2, 84, 131, 47) box.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Btn_Disconnect,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the system_setup picture. The bitmap key and the caption differ in wording: the
        /// key is system_setup, while the caption is the Menu_Connect string.
        /// </summary>
        public static NLSmartBitmap system_setup
        {
            get
            {
                string fileName = "system_setup";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The caption is drawn in the common box with both alignments Center.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Connect,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_Connect,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // The fallback keeps the system_setup key and has no caption.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the TiltCompensation picture with the Menu_TiltCompensation caption, in the
        /// common box for both resolutions.
        /// </summary>
        public static NLSmartBitmap TiltCompensation
        {
            get
            {
                string fileName = "TiltCompensation";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // Black text in the small font, centred at (67.5, 107.5).
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TiltCompensation,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TiltCompensation,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the TotalStation picture with the Menu_TotalStation caption, placed the same way
        /// on VGA and WVGA.
        /// </summary>
        public static NLSmartBitmap TotalStation
        {
            get
            {
                string fileName = "TotalStation";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // This uses the common box, so the caption lines up with the other menu
                    // pictures that share (2, 84, 131, 47).
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TotalStation,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TotalStation,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the TotalStationCalibration picture with the Menu_TsCalibration caption. Its box
        /// is the largest among the small-font pictures here.
        /// </summary>
        public static NLSmartBitmap TotalStationCalibration
        {
            get
            {
                string fileName = "TotalStationCalibration";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The box (0, 76, 134, 56) spans x 0 to 134 and y 76 to 132, so it is 3 pixels
                    // wider and 9 pixels taller than the common box. The centred text's midpoint
                    // is (67, 104).
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TsCalibration,
                                                             new Rectangle(0, 76, 134, 56),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The WVGA branch repeats the enlarged box, so placement does not change with
                    // resolution.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TsCalibration,
                                                             new Rectangle(0, 76, 134, 56), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the TotalStationSettings picture. Its caption is the general Btn_Settings string
        /// rather than a text specific to this picture.
        /// </summary>
        public static NLSmartBitmap TotalStationSettings
        {
            get
            {
                string fileName = "TotalStationSettings";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The common box and centred small black text are used.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Btn_Settings,
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Btn_Settings,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }

        /// <summary>
        /// Returns the picture keyed by the fileName set below, captioned with the Menu_TCC string
        /// in the common box on both resolutions.
        /// </summary>
        public static NLSmartBitmap BrimetoConnectedCommunity
        {
            get
            {
                string fileName = "BrimetoConnectedCommunity";
                Image img = (Image)ResourceConfig.GetBitmap(fileName);
                NLSmartBitmapStringInfo StringData;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    // The geometry matches the other common-box pictures: x 2 to 133, y 84 to 131,
                    // centred.
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TCC, 
                                                             new Rectangle(2, 84, 131, 47),
                                                             StringAlignment.Center,
                                                             StringAlignment.Center,
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    NLSmartBitmapStringInfo[] StringInfo = new NLSmartBitmapStringInfo[1];
                    StringData = new NLSmartBitmapStringInfo(SCS900Strings.Menu_TCC,
                                                             new Rectangle(2, 84, 131, 47), 
                                                             StringAlignment.Center, StringAlignment.Center, 
                                                             ResourceConfig.FontForSmartBitmapSmall,
                                                             NLSmartBitmapStringInfo.TextColors.Black);
                    StringInfo[0] = StringData;                

                    return new NLSmartBitmap(img, fileName, StringInfo);
                }

                // For an unrecognised resource set, this picture is returned with a null caption
                // array, like every other property here.
                return new NLSmartBitmap(img, fileName, (NLSmartBitmapStringInfo[])null);
            }
        }
    }
}
