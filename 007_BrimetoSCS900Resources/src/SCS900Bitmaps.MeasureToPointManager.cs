/*
 * Builds captioned menu and help images for the surveying application's measuring, checking, pipe,
 * station, site, point-import and point-management screens. Each static property returns a new
 * NLSmartBitmap on every read. It pairs an image fetched from ResourceConfig.GetBitmap with an
 * array of NLSmartBitmapStringInfo entries that place a translated SCS900Strings caption inside a
 * rectangle, with alignment, font and colour. The only shared state is ResourceConfig:
 * ResourceBaseName picks the VGA or WVGA layout, and its font properties and GetBitmap supply the
 * rest. ResourceConfig therefore has to be set up before any property is read. If the base name
 * matches neither layout string, the caption array stays null.
 */
using System.Drawing;

using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
    public partial class SCS900Bitmaps
    {

        #region Bitmaps defined as Properties

        /// <summary>
        /// The getter builds a new NLSmartBitmap on every read, so two reads give two separate
        /// objects. This image uses a taller caption box than most tiles: (2, 70, 131, 60) spans y
        /// 70 to 130, while the common (2, 84, 131, 47) box spans y 84 to 131. The caption
        /// therefore starts 14 pixels higher and gets 13 more pixels of height.
        /// </summary>
        public static NLSmartBitmap MeasureControlPoints
        {
            get
            {
                // The array stays null unless one of the two resolution checks below matches. In
                // that case null is what gets passed as the third argument to the NLSmartBitmap
                // constructor.
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                // C# string == is ordinal and case-sensitive. ResourceBaseName must therefore
                // equal this literal exactly, namespace casing included, for the VGA caption entry
                // to be built.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The single-element array holds the caption text, its box (x, y, width,
                    // height), horizontal then vertical alignment, font and colour. Centre/Centre
                    // places the text in the middle of the box both ways.
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasureCtrlPts,
                    new Rectangle(2, 70, 131, 60), StringAlignment.Center,  StringAlignment.Center, 
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // These are two independent ifs, not if/else. ResourceBaseName can equal at most
                // one of the two literals, so at most one branch assigns SBTextInfo. For this
                // image both branches build identical entries, so the layout does not differ
                // between the two resolutions.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasureCtrlPts,
                    new Rectangle(2, 70, 131, 60), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The string literal is both the lookup key for ResourceConfig.GetBitmap and the
                // name given to NLSmartBitmap. In every property of this class it matches the
                // property name exactly. The result of GetBitmap is cast explicitly to Image
                // before it is handed over.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("MeasureControlPoints"), "MeasureControlPoints", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// Uses the common caption box: x from 2 to 133, y from 84 to 131. The text is centred both
        /// ways in the small smart-bitmap font and drawn black. The caption comes from
        /// Menu_MeasureMethod, not from a string named after the property.
        /// </summary>
        public static NLSmartBitmap MeasureMode
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasureMethod,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // Same rectangle, alignment, font and colour as the VGA branch above. Only the
                // resolution string being compared differs.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasureMethod,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "MeasureMode" and the caption key Menu_MeasureMethod are unrelated.
                // Renaming the caption string has no effect on which image is loaded.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("MeasureMode"), "MeasureMode", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// Same layout as MeasureMode; only the caption (Menu_MeasurementSettings) and the resource
        /// key differ. A layout change meant for every common-box tile has to be repeated in each
        /// property and in both resolution branches.
        /// </summary>
        public static NLSmartBitmap MeasureSettings
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasurementSettings,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_MeasurementSettings,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The image is looked up by the literal "MeasureSettings". The caption text does
                // not take part in choosing the image.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("MeasureSettings"), "MeasureSettings", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// The caption comes from a Title_ string rather than a Menu_ one. Editing that title text
        /// for another screen also changes this tile's caption.
        /// </summary>
        public static NLSmartBitmap MeasureType
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Title_MeasureType,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // Identical to the VGA entry: box (2, 84, 131, 47), centred, small font, black.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Title_MeasureType,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("MeasureType"), "MeasureType", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// The property is named Menu_ChangeCheckObject, but the caption key is the shorter
        /// Menu_ChangeCheckObj. The resource key below follows the property name, not the caption
        /// key.
        /// </summary>
        public static NLSmartBitmap Menu_ChangeCheckObject
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ChangeCheckObj,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ChangeCheckObj,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // GetBitmap is called with "Menu_ChangeCheckObject", the full property name, so
                // the resource entry must carry that exact name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_ChangeCheckObject"), "Menu_ChangeCheckObject", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// Uses the common centred caption box with Menu_Check as the text. Here the property name,
        /// caption key and resource key are all the same word.
        /// </summary>
        public static NLSmartBitmap Menu_Check
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Check,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Check,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // A new NLSmartBitmap is built on every read, because this getter does no caching.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_Check"), "Menu_Check", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// Same caption layout as the other common-box tiles, with Menu_HeartbeatSettings as the
        /// text. Both resolution branches produce the same entry.
        /// </summary>
        public static NLSmartBitmap Menu_HeartbeatSettings
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_HeartbeatSettings,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_HeartbeatSettings,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The resource key "Menu_HeartbeatSettings" doubles as the NLSmartBitmap name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_HeartbeatSettings"), "Menu_HeartbeatSettings", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// The caption comes from the Txt_ group (Txt_InvertLocation) rather than from a menu
        /// string. The text can therefore be shared with non-menu uses of that string.
        /// </summary>
        public static NLSmartBitmap Menu_PipeInvert
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_InvertLocation,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_InvertLocation,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The resource key "Menu_PipeInvert" follows the property name, not the caption
                // key Txt_InvertLocation.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_PipeInvert"), "Menu_PipeInvert", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// The caption is Txt_TopOfBell in the common centred box, y 84 to 131. The layout is the
        /// same for VGA and WVGA.
        /// </summary>
        public static NLSmartBitmap Menu_TopOfBell
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_TopOfBell,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_TopOfBell,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "Menu_TopOfBell" is used both to fetch the image and to name the result.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_TopOfBell"), "Menu_TopOfBell", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// The caption is Txt_TopOfPipe. The layout matches Menu_TopOfBell exactly, so only the
        /// text and image differ between the two tiles.
        /// </summary>
        public static NLSmartBitmap Menu_TopOfPipe
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_TopOfPipe,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Txt_TopOfPipe,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The lookup uses "Menu_TopOfPipe", matching the property name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Menu_TopOfPipe"), "Menu_TopOfPipe", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// The property name is all lowercase, and the resource key below is the same lowercase
        /// literal. Because the name is used verbatim as the key, it has to match the resource
        /// entry's casing.
        /// </summary>
        public static NLSmartBitmap navigate
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Navigate,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // The WVGA entry repeats the VGA one: Menu_Navigate centred in (2, 84, 131, 47).
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_Navigate,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // Passes "navigate" in lowercase, identical to the property name, as both key and
                // name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("navigate"), "navigate", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// Uses the same taller box as MeasureControlPoints, (2, 70, 131, 60), giving a centred
        /// band from y 70 to 130. The two control-point tiles therefore lay out their captions
        /// alike.
        /// </summary>
        public static NLSmartBitmap NewControlPoints
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_NewControlPoints,
                    new Rectangle(2, 70, 131, 60), StringAlignment.Center,  StringAlignment.Center, 
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                // Same box as the VGA branch. The extra spaces in the VGA call above make no
                // difference to the values passed.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_NewControlPoints,
                    new Rectangle(2, 70, 131, 60), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "NewControlPoints" matches the property name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("NewControlPoints"), "NewControlPoints", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// Menu_NewStation is placed in the common box: 131 pixels wide from x 2 and 47 pixels tall
        /// from y 84.
        /// </summary>
        public static NLSmartBitmap NewStation
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_NewStation,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_NewStation,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The resource key "NewStation" is also the NLSmartBitmap name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("NewStation"), "NewStation", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// This is the one image whose two branches differ. It uses Near/Near alignment, so the
        /// text starts at the box's top-left corner instead of being centred, and it uses the
        /// medium font. On VGA the box (144, 165, 130, 30) covers x 144 to 274 and y 165 to 195. On
        /// WVGA the box (79, 190, 130, 30) covers x 79 to 209 and y 190 to 220. That is 65 pixels
        /// further left and 25 pixels lower, with the same 130 by 30 size.
        /// </summary>
        public static NLSmartBitmap NoQuickRelease_Pole_mount
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The caption is Bitmap_AntHt, from the Bitmap_ string group, rather than a
                    // menu label.
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                    new Rectangle(144, 165, 130, 30), StringAlignment.Near, StringAlignment.Near,
                    ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // Only the position changes from the VGA entry. Width, height, alignment, font
                    // and colour stay the same.
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                    new Rectangle(79, 190, 130, 30), StringAlignment.Near, StringAlignment.Near,
                    ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "NoQuickRelease_Pole_mount" keeps the property's mixed casing and
                // underscores exactly.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("NoQuickRelease_Pole_mount"), "NoQuickRelease_Pole_mount", SBTextInfo);
                return smartBmp;
            }
        }
        /// <summary>
        /// The lowercase property open_site uses Menu_OpenSite as its caption, in the common
        /// centred box.
        /// </summary>
        public static NLSmartBitmap open_site
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_OpenSite,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_OpenSite,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "open_site" is passed in lowercase, matching the property name rather
                // than the caption key.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("open_site"), "open_site", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// The caption is Btn_Add, a button string, centred in the common box. Whatever text
        /// Btn_Add holds appears on this image.
        /// </summary>
        public static NLSmartBitmap PlaceHolder
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Btn_Add,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Btn_Add,
                    new Rectangle(2, 84, 131, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "PlaceHolder" fetches the image and names the result.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("PlaceHolder"), "PlaceHolder", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// Uses its own box, (2, 81, 131, 53), covering y 81 to 134. That starts 3 pixels above the
        /// common box and extends 3 pixels below it, giving Menu_ImportPointFile a slightly taller
        /// centred area.
        /// </summary>
        public static NLSmartBitmap Point_Import
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ImportPointFile,
                    new Rectangle(2, 81, 131, 53), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_ImportPointFile,
                    new Rectangle(2, 81, 131, 53), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "Point_Import" keeps the underscore, matching the property name.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Point_Import"), "Point_Import", SBTextInfo);
                return smartBmp;
            }
        }

        /// <summary>
        /// This box starts at x 0 and is 132 wide, so it spans x 0 to 132. The common box spans x 2
        /// to 133, so this one is shifted 2 pixels left and is 1 pixel wider.
        /// </summary>
        public static NLSmartBitmap PointManager
        {
            get
            {
                NLSmartBitmapStringInfo[] SBTextInfo = null;

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_PointManager,
                    new Rectangle(0, 84, 132, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    SBTextInfo = new NLSmartBitmapStringInfo[] { new NLSmartBitmapStringInfo(SCS900Strings.Menu_PointManager,
                    new Rectangle(0, 84, 132, 47), StringAlignment.Center, StringAlignment.Center,
                    ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.Black) };
                }

                // The key "PointManager" matches the property name. Every property here builds and
                // returns a new object on each read.
                NLSmartBitmap smartBmp = new NLSmartBitmap((Image)ResourceConfig.GetBitmap("PointManager"), "PointManager", SBTextInfo);
                return smartBmp;
            }
        }

        #endregion
    }
}
