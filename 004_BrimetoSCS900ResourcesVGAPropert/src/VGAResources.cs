/*
 * Exposes each bitmap entry as a static read-only property on the internal partial class
 * VGAResources. Every getter passes a fixed key string and the shared resourceCulture to the
 * shared ResourceManager, then casts the returned object to Bitmap. The properties keep no state
 * of their own and need no call order; each read repeats the lookup. A key with no matching entry
 * yields null, while an entry of a non-Bitmap type throws InvalidCastException at the cast.
 */
namespace Brimeto.SCS900.Resources.VGA.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class VGAResources {
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap rmt602_tiltable {
            // The getter caches nothing, so every read of rmt602_tiltable runs the lookup and cast
            // below again. A caller that draws the same image repeatedly can keep the returned
            // reference instead of re-reading the property each time.
            get {
                // The key must equal the entry name exactly. ResourceManager compares names
                // case-sensitively unless its IgnoreCase flag is set, so "rmt602_tiltable" would
                // not match an entry named "RMT602_Tiltable". When the resource set has no entry
                // with this name, GetObject returns null rather than throwing.
                object obj = ResourceManager.GetObject("rmt602_tiltable", resourceCulture);
                // This is an explicit reference conversion: a null from the lookup passes through
                // as null, while an entry stored as another type, such as a string or an Icon,
                // throws InvalidCastException on the first read of this property.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap rmt606 {
            get {
                // The culture argument drives fallback. When resourceCulture is null,
                // ResourceManager uses the current thread's CurrentUICulture. For a culture such
                // as de-DE with no "rmt606" entry, it tries de-DE, then de, then the neutral
                // resources, and returns whichever match it finds first.
                object obj = ResourceManager.GetObject("rmt606", resourceCulture);
                // A caller that assigns this result to a PictureBox's Image gets an empty picture
                // box, not an exception, when the key is absent, because the null from GetObject
                // survives the cast unchanged.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap rmtslr {
            get {
                // "rmtslr" and "rmtslr_tiltable" are two independent entries, each looked up under
                // its own literal key. Nothing here derives one name from the other, so callers
                // choose between them by reading the matching property.
                object obj = ResourceManager.GetObject("rmtslr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap rmtslr_tiltable {
            get {
                // The "_tiltable" suffix is part of the key itself. Renaming the entry without
                // updating this literal leaves the property returning null while rmtslr still
                // works, so the two can drift apart without a build error.
                object obj = ResourceManager.GetObject("rmtslr_tiltable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap rmtsmc {
            get {
                // If the resource set cannot be located for any culture in the fallback chain,
                // GetObject throws MissingManifestResourceException instead of returning null. All
                // getters share one ResourceManager, so that failure would surface from this
                // getter and from each sibling getter alike.
                object obj = ResourceManager.GetObject("rmtsmc", resourceCulture);
                // The returned Bitmap is a GDI+ image. The getter itself disposes nothing and
                // keeps no reference to it, so whatever the caller does with the object is outside
                // this property.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadObject {
            get {
                // Lookup for "RoadObject" is resolved through the same ResourceManager and
                // resourceCulture as every other property here. Changing resourceCulture therefore
                // switches the culture used by this image and all of its siblings together, not
                // per property.
                object obj = ResourceManager.GetObject("RoadObject", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadSettings {
            get {
                // "RoadSettings" and "RoadSettingsBtn" share a prefix but are separate keys. A
                // name comparison never matches on a prefix, so this lookup cannot pick up the Btn
                // entry even if "RoadSettings" itself is absent.
                object obj = ResourceManager.GetObject("RoadSettings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadSettingsBtn {
            get {
                // The "Btn" suffix is literal text in the key. Because the getter passes only this
                // exact string, a caller that wants the plain road-settings image must read
                // RoadSettings instead.
                object obj = ResourceManager.GetObject("RoadSettingsBtn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadStationAndOffset {
            get {
                // "RoadStationAndOffset" is fetched by exact name. A missing or misspelled entry
                // is not reported at build time: the typed property still compiles and only
                // returns null when read.
                object obj = ResourceManager.GetObject("RoadStationAndOffset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateChangeToLeftRoadSide {
            get {
                // The key spells "RoadSide" with a capital S. Under the default case-sensitive
                // comparison, an entry named "RoadTemplateChangeToLeftRoadside" would not match,
                // and this getter would return null.
                object obj = ResourceManager.GetObject("RoadTemplateChangeToLeftRoadSide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateCopyRoadRightSide {
            get {
                // "RoadTemplateCopyRoadRightSide" and "RoadTemplateCopyRoadSide" are distinct
                // keys. Each property names its own entry, so removing one image does not make the
                // other property fall back to it.
                object obj = ResourceManager.GetObject("RoadTemplateCopyRoadRightSide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateCopyRoadSide {
            get {
                // This key has no side word in it, which keeps it distinct from the RightSide
                // variant above. Both lookups go through the same fallback chain for the current
                // culture.
                object obj = ResourceManager.GetObject("RoadTemplateCopyRoadSide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateCutSlope {
            get {
                // "RoadTemplateCutSlope" pairs with "RoadTemplateFillSlope" further down. They are
                // looked up independently, so either may be present or absent in a given culture
                // without affecting the other.
                object obj = ResourceManager.GetObject("RoadTemplateCutSlope", resourceCulture);
                // The cast runs on every read. A wrong entry type under this key fails each time
                // the property is read, not once at start-up, because no result is stored between
                // reads.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateDeleteNode {
            get {
                // The "DeleteNode" and "InsertNode" images are separate entries under separate
                // keys, each resolved in the same way. Neither getter checks that its counterpart
                // exists.
                object obj = ResourceManager.GetObject("RoadTemplateDeleteNode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateDeleteTemplate {
            get {
                // "RoadTemplateDeleteTemplate" differs from "RoadTemplateDeleteNode" only in its
                // final word. The exact-name match keeps them apart, so a typo in either literal
                // breaks only its own property.
                object obj = ResourceManager.GetObject("RoadTemplateDeleteTemplate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateExportTemplate {
            get {
                // "RoadTemplateExportTemplate" is one half of an export/import pair with
                // RoadTemplateImportTemplate. Each half looks up its own key, and the two names
                // must each match their entries exactly.
                object obj = ResourceManager.GetObject("RoadTemplateExportTemplate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateFillSlope {
            get {
                // As with the cut-slope image, the key here is a fixed literal, and a missing
                // entry yields null for this property alone.
                object obj = ResourceManager.GetObject("RoadTemplateFillSlope", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateHoriOffset {
            get {
                // "Hori" and "Vert" are the abbreviations used in these two offset keys and must
                // stay exactly as written. Expanding either to a full word in the resource file
                // without changing this literal would make the lookup return null.
                object obj = ResourceManager.GetObject("RoadTemplateHoriOffset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateImportTemplate {
            get {
                // The import image is resolved through the culture fallback chain. A localized
                // entry for the caller's culture takes precedence over the neutral one when both
                // exist.
                object obj = ResourceManager.GetObject("RoadTemplateImportTemplate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateInsertNode {
            get {
                // "RoadTemplateInsertNode" is read fresh on every access. Two reads in a row make
                // two GetObject calls and two casts, with no shared field between them in this
                // getter.
                object obj = ResourceManager.GetObject("RoadTemplateInsertNode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadTemplateVertOffset {
            get {
                // This is the vertical counterpart of RoadTemplateHoriOffset. The same exact-match
                // rule applies, so "Vert" must stay abbreviated in both the key and the entry
                // name.
                object obj = ResourceManager.GetObject("RoadTemplateVertOffset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadwayFeature {
            get {
                // "RoadwayFeature" is a prefix of "RoadwayFeatureOffset", but name matching is
                // whole-string, so this lookup never returns the Offset entry.
                object obj = ResourceManager.GetObject("RoadwayFeature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RoadwayFeatureOffset {
            get {
                // The "Offset" suffix makes this a separate entry. If it is missing, only this
                // property returns null, and RoadwayFeature is unaffected.
                object obj = ResourceManager.GetObject("RoadwayFeatureOffset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RotateLeft {
            get {
                // "RotateLeft" and "RotateRight" are independent lookups. A caller that shows both
                // must handle a null from either one separately, because neither getter
                // substitutes the other image.
                object obj = ResourceManager.GetObject("RotateLeft", resourceCulture);
                // When the entry exists but holds some other object type, this cast throws
                // InvalidCastException, and the exception reaches whoever read RotateLeft.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RotateRight {
            get {
                // As with RotateLeft, this getter does a full lookup and cast on each read and
                // returns whatever the resource set holds under "RotateRight".
                object obj = ResourceManager.GetObject("RotateRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RotatingPrism1 {
            get {
                // "RotatingPrism1" and "RotatingPrism2" differ only in the trailing digit, which
                // is part of the key. The getters pass these literals unchanged, so there is no
                // index-based selection here.
                object obj = ResourceManager.GetObject("RotatingPrism1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RotatingPrism2 {
            get {
                // A caller that alternates between the two prism images by reading RotatingPrism1
                // and RotatingPrism2 in turn makes a new GetObject call on every switch, because
                // no field holds either result.
                object obj = ResourceManager.GetObject("RotatingPrism2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap roverantenna_height_slope {
            get {
                // "roverantenna_height_slope" starts with a lower-case letter. Under the default
                // case-sensitive lookup, an entry named "RoverAntenna_height_slope" would not
                // match.
                object obj = ResourceManager.GetObject("roverantenna_height_slope", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap roverantenna_height_vertical {
            get {
                // This key and the slope variant share the "roverantenna_height_" prefix and
                // differ only in the last word. Each property resolves exactly one of the two
                // entries.
                object obj = ResourceManager.GetObject("roverantenna_height_vertical", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RTXstatus {
            get {
                // "RTXstatus" mixes upper- and lower-case letters. The exact spelling, including
                // the lower-case "status", has to match the entry name for the lookup to succeed.
                object obj = ResourceManager.GetObject("RTXstatus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RTXstatusDisabled {
            get {
                // "RTXstatusDisabled" is a separate entry from "RTXstatus". A caller that switches
                // between the enabled and disabled images picks the matching property; nothing
                // here derives one key from the other.
                object obj = ResourceManager.GetObject("RTXstatusDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SaveSurfaceAsDesign {
            get {
                // "SaveSurfaceAsDesign" is looked up with the shared resourceCulture. If a
                // culture-specific resource set lacks this entry, the fallback chain still finds
                // the neutral one when it exists.
                object obj = ResourceManager.GetObject("SaveSurfaceAsDesign", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Scalebar {
            get {
                // "Scalebar" uses a lower-case b. An entry named "ScaleBar" would not be found
                // unless IgnoreCase is enabled on the ResourceManager.
                object obj = ResourceManager.GetObject("Scalebar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap scan_help_diagram {
            get {
                // "scan_help_diagram" uses underscores and all lower-case letters, unlike the
                // PascalCase Scan…Cell keys below. Each key must match its own entry's exact form.
                object obj = ResourceManager.GetObject("scan_help_diagram", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanBlackCell {
            get {
                // "ScanBlackCell" is the first of the colour-named scan cell images. Each colour
                // has its own key, so a missing colour returns null for that colour only.
                object obj = ResourceManager.GetObject("ScanBlackCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanBlueCell {
            get {
                // The blue cell image is resolved independently of the black one. There is no
                // shared lookup, table or default image among the Scan…Cell properties.
                object obj = ResourceManager.GetObject("ScanBlueCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanGrayCell {
            get {
                // "ScanGrayCell" spells the colour "Gray", and the key must match that spelling
                // exactly; an entry named "ScanGreyCell" would not be found.
                object obj = ResourceManager.GetObject("ScanGrayCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanGreenCell {
            get {
                // "ScanGreenCell" follows the same fixed-literal pattern. Adding a new cell colour
                // means adding a new property with its own key; no colour name is built into a key
                // at run time.
                object obj = ResourceManager.GetObject("ScanGreenCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanRedCell {
            get {
                // "ScanRedCell" is read through the shared ResourceManager. If the whole resource
                // set cannot be found, this throws MissingManifestResourceException rather than
                // returning null.
                object obj = ResourceManager.GetObject("ScanRedCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanWhiteCell {
            get {
                // "ScanWhiteCell" and "ScanWhiteCrossCell" are separate entries. Because names
                // match whole strings, this lookup never returns the cross variant.
                object obj = ResourceManager.GetObject("ScanWhiteCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ScanWhiteCrossCell {
            get {
                // The "Cross" segment sits inside the key. Removing it from the entry name without
                // changing this literal breaks only this property.
                object obj = ResourceManager.GetObject("ScanWhiteCrossCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SCS_Machine_Targets___Curb_LEFT {
            get {
                // The key contains three consecutive underscores before "Curb". Each underscore
                // counts in the match, so "SCS_Machine_Targets__Curb_LEFT" with two would not be
                // found.
                object obj = ResourceManager.GetObject("SCS_Machine_Targets___Curb_LEFT", resourceCulture);
                // The result is cast just like the other images. A null here means no entry with
                // this exact triple-underscore name exists in any culture along the fallback
                // chain.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SCS_Machine_Targets___Curb_RIGHT {
            get {
                // The LEFT and RIGHT curb images are two entries. "RIGHT" is upper case in both
                // key and entry, and the default comparison would not match "Right".
                object obj = ResourceManager.GetObject("SCS_Machine_Targets___Curb_RIGHT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SCS_V1_V2_MRP___Curb_LEFT {
            get {
                // "SCS_V1_V2_MRP___Curb_LEFT" also uses three underscores before "Curb". V1, V2
                // and MRP are literal parts of the name and are passed to GetObject unchanged.
                object obj = ResourceManager.GetObject("SCS_V1_V2_MRP___Curb_LEFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SCS_V1_V2_MRP___Curb_RIGHT {
            get {
                // This is the RIGHT counterpart of the key above. The two differ only in the final
                // word, and each getter looks up exactly one of them.
                object obj = ResourceManager.GetObject("SCS_V1_V2_MRP___Curb_RIGHT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap search {
            get {
                // "search" is all lower case, while "searchFilePictureBox" and
                // "searchwindow_initial" are separate, longer keys. A whole-name match returns
                // only the entry named exactly "search".
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap search_gray_vga {
            get {
                // "search_gray_vga" is an independent entry from "search". A caller wanting the
                // grey image must read this property; the plain search getter never returns it.
                object obj = ResourceManager.GetObject("search_gray_vga", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap searchFilePictureBox {
            get {
                // "searchFilePictureBox" uses camel case with a lower-case first letter. The
                // literal must keep that casing to match the entry.
                object obj = ResourceManager.GetObject("searchFilePictureBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap searchwindow_initial {
            get {
                // "searchwindow_initial" is all lower case and mixes no capitals with the
                // underscore. Any change in case on either side breaks the default case-sensitive
                // lookup.
                object obj = ResourceManager.GetObject("searchwindow_initial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Second_Surface_2B {
            get {
                // "Second_Surface_2B" ends in a digit and a capital letter, both part of the name.
                // The getter performs no parsing of that suffix.
                object obj = ResourceManager.GetObject("Second_Surface_2B", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Select_A_R2 {
            get {
                // "Select_A_R2" begins with "Select" rather than "Selected" like the entries that
                // follow. It is a distinct key and does not match any of the Selected_… entries.
                object obj = ResourceManager.GetObject("Select_A_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Select_New_Roadway_Feature {
            get {
                // "Select_New_Roadway_Feature" is likewise a "Select" key, not a "Selected" one.
                // Mixing up the two prefixes in either the literal or the entry name makes the
                // lookup return null.
                object obj = ResourceManager.GetObject("Select_New_Roadway_Feature", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_A_Final {
            get {
                // The Selected_… properties each name one entry outright. Selected_A_Final,
                // Selected_A_R3 and Selected_A_VABoom are three lookups with no shared step
                // between them.
                object obj = ResourceManager.GetObject("Selected_A_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_A_R3 {
            get {
                // "Selected_A_R3" differs from "Select_A_R2" in both its prefix and its suffix, so
                // the two never resolve to the same entry.
                object obj = ResourceManager.GetObject("Selected_A_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_A_VABoom {
            get {
                // "VABoom" here uses an upper-case B. Later keys such as "Selected_b_R2_VAboom"
                // use a lower-case b, and each literal must match its own entry's casing.
                object obj = ResourceManager.GetObject("Selected_A_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_A1_Final {
            get {
                // "Selected_A1_Final" differs from "Selected_A_Final" by the digit 1. Whole-name
                // matching keeps them apart, so a missing A1 image does not fall back to the A
                // image.
                object obj = ResourceManager.GetObject("Selected_A1_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_A3_Final {
            get {
                // "Selected_A3_Final" is another single-digit variant. As with A1, the digit is
                // part of the key and is not computed from any input.
                object obj = ResourceManager.GetObject("Selected_A3_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_AL_Dozer {
            get {
                // "Selected_AL_Dozer" and "Selected_AR_Dozer" differ only by L and R. Each getter
                // passes its own literal, so choosing a side means reading a different property.
                object obj = ResourceManager.GetObject("Selected_AL_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_AR_Dozer {
            get {
                // The AR entry is resolved on its own. If it is absent, this property returns null
                // even when the AL image exists.
                object obj = ResourceManager.GetObject("Selected_AR_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_B_Final {
            get {
                // "Selected_B_Final" starts the B family of keys. Members of that family vary in
                // the case of the B, as the next keys show, and each literal must match exactly.
                object obj = ResourceManager.GetObject("Selected_B_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_B_R2 {
            get {
                // "Selected_B_R2" has an upper-case B. The key "Selected_b_R2_VAboom" just below
                // has a lower-case b and a different suffix, so it is unrelated to this entry.
                object obj = ResourceManager.GetObject("Selected_B_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_b_R2_VAboom {
            get {
                // The lower-case b and the "VAboom" spelling, with a lower-case o-o-m, are both
                // significant. An entry named "Selected_B_R2_VABoom" would not match this key.
                object obj = ResourceManager.GetObject("Selected_b_R2_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_B_R3 {
            get {
                // "Selected_B_R3" parallels Selected_B_R2 with a different digit. The two getters
                // are independent, and neither checks that the other resolves.
                object obj = ResourceManager.GetObject("Selected_B_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_b_R3_VAboom {
            get {
                // The casing matches the R2 variant above: a lower-case b and "VAboom". Keeping
                // the literal and the entry spelled identically is what lets this getter return a
                // non-null image.
                object obj = ResourceManager.GetObject("Selected_b_R3_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_B_VABoom {
            get {
                // Here both the B and the "VABoom" are upper case, unlike the lower-case b
                // variants. There are three distinct spellings in this family, and each property
                // must keep its own.
                object obj = ResourceManager.GetObject("Selected_B_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_b1_R2_VAboom {
            get {
                // "Selected_b1_R2_VAboom" adds the digit 1 after a lower-case b. Neither the 1 nor
                // the case is normalised before the lookup.
                object obj = ResourceManager.GetObject("Selected_b1_R2_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_b1_R3_VAboom {
            get {
                // This is the R3 counterpart of the key above, with the same lower-case b1 and
                // "VAboom" spelling.
                object obj = ResourceManager.GetObject("Selected_b1_R3_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_B1_VABoom {
            get {
                // "Selected_B1_VABoom" uses an upper-case B1 and upper-case "VABoom", unlike the
                // lower-case b1 keys just above. It is a separate entry.
                object obj = ResourceManager.GetObject("Selected_B1_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_BL_Dozer {
            get {
                // "Selected_BL_Dozer" is the B-family left-side dozer key, paired with
                // Selected_BR_Dozer. Each getter resolves one side only.
                object obj = ResourceManager.GetObject("Selected_BL_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_boom_sensor {
            get {
                // "Selected_boom_sensor" is all lower case after "Selected_". It differs from
                // "Selected_BS_VABoomSensor" and "Selected_Bucket_Sensor", each of which has its
                // own getter.
                object obj = ResourceManager.GetObject("Selected_boom_sensor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_bottom_of_Track {
            get {
                // "Selected_bottom_of_Track" mixes lower case with a capital T. The literal is
                // passed as written, and an entry with different casing would not be found.
                object obj = ResourceManager.GetObject("Selected_bottom_of_Track", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_BR_Dozer {
            get {
                // The BR dozer image is looked up separately from BL. If the two entries ever
                // differ in type, only the one holding a non-Bitmap throws at its cast.
                object obj = ResourceManager.GetObject("Selected_BR_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_BS_VABoomSensor {
            get {
                // "Selected_BS_VABoomSensor" contains no underscore between "VABoom" and "Sensor".
                // The getter does not split or rebuild the name.
                object obj = ResourceManager.GetObject("Selected_BS_VABoomSensor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Bucket_Sensor {
            get {
                // "Selected_Bucket_Sensor" capitalises both words. It resolves independently of
                // the lower-case "Selected_boom_sensor" key above.
                object obj = ResourceManager.GetObject("Selected_Bucket_Sensor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_C_Final {
            get {
                // "Selected_C_Final" is a single-letter key in the same Selected_<letter>_Final
                // pattern. No shared code maps letters to keys; each letter has its own property.
                object obj = ResourceManager.GetObject("Selected_C_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Center_of_Stick_Final {
            get {
                // "Selected_Center_of_Stick_Final" uses the spelling "Center" and a lower-case
                // "of", and both must match the entry exactly.
                object obj = ResourceManager.GetObject("Selected_Center_of_Stick_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CL_Dozer {
            get {
                // "Selected_CL_Dozer" and "Selected_CR_Dozer" form another left/right pair, each
                // resolved on its own.
                object obj = ResourceManager.GetObject("Selected_CL_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CR_Dozer {
            get {
                // As with the other dozer pairs, a null from this getter means only the CR entry
                // is missing; CL is unaffected.
                object obj = ResourceManager.GetObject("Selected_CR_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT1_Final {
            get {
                // "Selected_CT1_Final" begins the CT1 family: Final, R2, R3 and VABoom, four keys
                // with four separate lookups.
                object obj = ResourceManager.GetObject("Selected_CT1_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT1_R2 {
            get {
                // The CT1_R2 image shares no lookup with CT1_Final. A resource file that drops one
                // of the family breaks only its own property.
                object obj = ResourceManager.GetObject("Selected_CT1_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT1_R3 {
            get {
                // "Selected_CT1_R3" follows the R2 pattern with a different digit, and the digit
                // is fixed in the literal.
                object obj = ResourceManager.GetObject("Selected_CT1_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT1_VABoom {
            get {
                // "VABoom" in the CT1 family uses an upper-case B, matching "Selected_A_VABoom"
                // rather than the lower-case "VAboom" keys.
                object obj = ResourceManager.GetObject("Selected_CT1_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT2_Final {
            get {
                // "Selected_CT2_Final" starts the CT2 family, which mirrors CT1 key for key. Each
                // CT2 getter differs from its CT1 counterpart only in the digit.
                object obj = ResourceManager.GetObject("Selected_CT2_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT2_R2 {
            get {
                // The CT2_R2 lookup is independent of CT1_R2. Swapping the digits in either
                // literal would make the two properties return each other's images.
                object obj = ResourceManager.GetObject("Selected_CT2_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT2_R3 {
            get {
                // "Selected_CT2_R3" completes the R-variants of the CT2 family, and is resolved
                // exactly like the others.
                object obj = ResourceManager.GetObject("Selected_CT2_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_CT2_VABoom {
            get {
                // The CT2 VABoom key keeps the upper-case B, as in CT1_VABoom. Both must match
                // their entries' casing under the default comparison.
                object obj = ResourceManager.GetObject("Selected_CT2_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_Final {
            get {
                // "Selected_D_Final" starts the D family, which has six keys: Final, R2,
                // R2_VAboom, R3, R3_VAboom and VABoom.
                object obj = ResourceManager.GetObject("Selected_D_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_R2 {
            get {
                // "Selected_D_R2" and "Selected_D_R2_VAboom" differ by a suffix. Whole-name
                // matching prevents either lookup from returning the other entry.
                object obj = ResourceManager.GetObject("Selected_D_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_R2_VAboom {
            get {
                // In the D family the R2 boom variant uses a capital D but a lower-case "VAboom".
                // Both details are part of the exact key.
                object obj = ResourceManager.GetObject("Selected_D_R2_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_R3 {
            get {
                // "Selected_D_R3" parallels D_R2. The digit is literal, and nothing is computed
                // from it.
                object obj = ResourceManager.GetObject("Selected_D_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_R3_VAboom {
            get {
                // The R3 boom variant has the same "VAboom" casing as the R2 one. A getter only
                // finds its entry when the literal and the entry spell the suffix the same way.
                object obj = ResourceManager.GetObject("Selected_D_R3_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_D_VABoom {
            get {
                // "Selected_D_VABoom" uses upper-case "VABoom", unlike "Selected_D_R2_VAboom".
                // Within a single family the casing varies by key, so each literal must be checked
                // against its own entry.
                object obj = ResourceManager.GetObject("Selected_D_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_DL_Dozer {
            get {
                // "Selected_DL_Dozer" pairs with Selected_DR_Dozer, and each is looked up alone.
                object obj = ResourceManager.GetObject("Selected_DL_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_DR_AVG_Mode_Final {
            get {
                // "Selected_DR_AVG_Mode_Final" and "Selected_DR_Mode_Final" share the DR prefix
                // and the Mode_Final suffix. The "AVG_" segment makes them different entries.
                object obj = ResourceManager.GetObject("Selected_DR_AVG_Mode_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_DR_Dozer {
            get {
                // "Selected_DR_Dozer" is not related to the DR_…_Mode_Final keys despite the
                // shared DR. Only an exact name match counts.
                object obj = ResourceManager.GetObject("Selected_DR_Dozer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_DR_Mode_Final {
            get {
                // Without the "AVG_" segment, this key resolves the plain DR mode image. A null
                // here does not fall back to the AVG variant.
                object obj = ResourceManager.GetObject("Selected_DR_Mode_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_Final {
            get {
                // "Selected_F_Final" starts the F family, which mirrors the D family's six-key
                // layout with F in place of D.
                object obj = ResourceManager.GetObject("Selected_F_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_R2 {
            get {
                // "Selected_F_R2" is resolved by exact name, like the D_R2 entry, and returns null
                // when the entry is absent.
                object obj = ResourceManager.GetObject("Selected_F_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_R2_VAboom {
            get {
                // The F family uses the same lower-case "VAboom" on its R2 variant as the D
                // family. The literal must match the entry as written.
                object obj = ResourceManager.GetObject("Selected_F_R2_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_R3 {
            get {
                // "Selected_F_R3" is an independent lookup from F_R2 and F_R3_VAboom.
                object obj = ResourceManager.GetObject("Selected_F_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_R3_VAboom {
            get {
                // This R3 boom variant keeps "VAboom" in lower case after "VA", just like its R2
                // sibling.
                object obj = ResourceManager.GetObject("Selected_F_R3_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_F_VABoom {
            get {
                // "Selected_F_VABoom" returns to upper-case "VABoom". Keeping it distinct from the
                // R-variants depends on the exact spelling of each key.
                object obj = ResourceManager.GetObject("Selected_F_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_Final {
            get {
                // "Selected_G_Final" starts the G family, again with six keys laid out like D and
                // F.
                object obj = ResourceManager.GetObject("Selected_G_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_R2 {
            get {
                // As with the other R2 keys, "Selected_G_R2" is matched as a whole string, so the
                // similarly named "Selected_G_R2_VAboom" is never returned here.
                object obj = ResourceManager.GetObject("Selected_G_R2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_R2_VAboom {
            get {
                // G_R2 boom variant; the lower-case "VAboom" is part of the exact key, as in the D
                // and F families.
                object obj = ResourceManager.GetObject("Selected_G_R2_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_R3 {
            get {
                // "Selected_G_R3" resolves on its own, with its digit fixed in the literal.
                object obj = ResourceManager.GetObject("Selected_G_R3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_R3_VAboom {
            get {
                // The G_R3 boom key repeats the "VAboom" casing. Any change must be made
                // identically in the literal and in the entry name.
                object obj = ResourceManager.GetObject("Selected_G_R3_VAboom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_G_VABoom {
            get {
                // "Selected_G_VABoom" uses upper-case "VABoom", matching the pattern of the other
                // non-R boom keys.
                object obj = ResourceManager.GetObject("Selected_G_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_GS520_1 {
            get {
                // "Selected_GS520_1", "_2" and "_3" differ only by their trailing digits. Each
                // getter passes one fixed literal; the images are not chosen by an index.
                object obj = ResourceManager.GetObject("Selected_GS520_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_GS520_2 {
            get {
                // The second GS520 image is resolved independently. A missing entry yields null
                // for this property alone.
                object obj = ResourceManager.GetObject("Selected_GS520_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_GS520_3 {
            get {
                // The third GS520 key completes the set. A caller cycling through the three reads
                // three properties, making one GetObject call per read.
                object obj = ResourceManager.GetObject("Selected_GS520_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_H_Final {
            get {
                // "Selected_H_Final" and "Selected_H_VABoom" are the two H keys. Unlike D, F and
                // G, no R2 or R3 H keys are looked up here.
                object obj = ResourceManager.GetObject("Selected_H_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_H_VABoom {
            get {
                // The H boom key uses upper-case "VABoom" and matches only an entry with that
                // casing.
                object obj = ResourceManager.GetObject("Selected_H_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_J_Final {
            get {
                // "Selected_J_Final" is one of several J keys: J, J1, JL and JR Final, plus
                // J_VABoom. Each is a separate lookup.
                object obj = ResourceManager.GetObject("Selected_J_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_J_VABoom {
            get {
                // "Selected_J_VABoom" is independent of J_Final. If it is missing, only this
                // property returns null.
                object obj = ResourceManager.GetObject("Selected_J_VABoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_J1_Final {
            get {
                // "Selected_J1_Final" adds a digit to the J key. Whole-name matching means it
                // never returns the plain J image.
                object obj = ResourceManager.GetObject("Selected_J1_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_JL_Final {
            get {
                // "Selected_JL_Final" and "Selected_JR_Final" are a left/right pair. Each side has
                // its own literal.
                object obj = ResourceManager.GetObject("Selected_JL_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_JR_Final {
            get {
                // The JR image is looked up alone. A caller showing both sides must cope with
                // either property being null.
                object obj = ResourceManager.GetObject("Selected_JR_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L_Blade {
            get {
                // "Selected_L_Blade" and "Selected_L_Blade_Tip" differ by the "_Tip" suffix. The
                // shorter key never matches the longer entry.
                object obj = ResourceManager.GetObject("Selected_L_Blade", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L_Blade_Tip {
            get {
                // The "_Tip" variant is a separate entry. Its R-side counterpart is
                // Selected_R_Blade_Tip, which is resolved by its own getter.
                object obj = ResourceManager.GetObject("Selected_L_Blade_Tip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L_GNSS {
            get {
                // "Selected_L_GNSS" and "Selected_L_GNSS_EW" are distinct keys. "GNSS" is upper
                // case and must match the entry exactly.
                object obj = ResourceManager.GetObject("Selected_L_GNSS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L_GNSS_EW {
            get {
                // The "_EW" suffix is literal. Removing it in the resource file without changing
                // this key leaves the property returning null.
                object obj = ResourceManager.GetObject("Selected_L_GNSS_EW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L1 {
            get {
                // "Selected_L1" and "Selected_L1_ML" are separate entries. The "_ML" suffix is
                // matched as part of the whole name.
                object obj = ResourceManager.GetObject("Selected_L1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L1_ML {
            get {
                // The L1_ML image resolves through the same fallback chain as L1, but neither
                // lookup falls back to the other's entry.
                object obj = ResourceManager.GetObject("Selected_L1_ML", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L2 {
            get {
                // "Selected_L2" parallels Selected_L1 with a different digit. The digit is fixed
                // in the key, not derived from any argument.
                object obj = ResourceManager.GetObject("Selected_L2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_L2_ML {
            get {
                // The L2_ML key mirrors L1_ML. Both follow the same exact-match rule and return
                // null when absent.
                object obj = ResourceManager.GetObject("Selected_L2_ML", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Laser_Catcher {
            get {
                // "Selected_Laser_Catcher" starts with "La", so it is not one of the
                // Selected_L<digit> keys. Only the whole string counts for the match.
                object obj = ResourceManager.GetObject("Selected_Laser_Catcher", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_LTarget {
            get {
                // "Selected_Left_LTarget" and "Selected_Left_RTarget" are both "Left" keys that
                // differ in the letter before "Target". Each getter resolves one of them.
                object obj = ResourceManager.GetObject("Selected_Left_LTarget", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_MRP {
            get {
                // "Selected_Left_MRP" is looked up by exact name. The MRP segment appears as
                // literal text in several keys here, and each key names its own entry.
                object obj = ResourceManager.GetObject("Selected_Left_MRP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_RTarget {
            get {
                // The RTarget image under "Left" is a distinct entry from LTarget, and this getter
                // returns only the entry named exactly "Selected_Left_RTarget".
                object obj = ResourceManager.GetObject("Selected_Left_RTarget", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_Target {
            get {
                // "Selected_Left_Target" is a prefix of "Selected_Left_Target_Mode". Whole-name
                // matching keeps this lookup from returning the Mode entry.
                object obj = ResourceManager.GetObject("Selected_Left_Target", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_Target_Mode {
            get {
                // The "_Mode" suffix makes this a separate entry. A null here leaves
                // Selected_Left_Target unaffected.
                object obj = ResourceManager.GetObject("Selected_Left_Target_Mode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_TBC {
            get {
                // "Selected_Left_TBC" uses upper-case TBC, and the key is passed to GetObject
                // exactly as written.
                object obj = ResourceManager.GetObject("Selected_Left_TBC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_V1 {
            get {
                // "Selected_Left_V1" and "Selected_Left_V2" differ only in the digit. Each
                // property passes its own literal, with no index selecting between them.
                object obj = ResourceManager.GetObject("Selected_Left_V1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_Left_V2 {
            get {
                // The V2 image is resolved on its own, and a missing V2 entry does not fall back
                // to V1.
                object obj = ResourceManager.GetObject("Selected_Left_V2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R_Blade {
            get {
                // "Selected_R_Blade" is the R-side counterpart of Selected_L_Blade. As on the L
                // side, the "_Tip" variant is a separate key.
                object obj = ResourceManager.GetObject("Selected_R_Blade", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R_Blade_Tip {
            get {
                // "Selected_R_Blade_Tip" matches only that exact name. Its presence or absence has
                // no effect on Selected_R_Blade.
                object obj = ResourceManager.GetObject("Selected_R_Blade_Tip", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R_Final {
            get {
                // "Selected_R_Final" is not part of the R_Blade or R_GNSS keys. It follows the
                // Selected_<letter>_Final pattern and has its own entry.
                object obj = ResourceManager.GetObject("Selected_R_Final", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R_GNSS {
            get {
                // "Selected_R_GNSS" mirrors the L-side GNSS key, and "_EW" again marks a separate
                // entry.
                object obj = ResourceManager.GetObject("Selected_R_GNSS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R_GNSS_EW {
            get {
                // The R-side "_EW" variant is looked up on its own, like its L-side counterpart.
                object obj = ResourceManager.GetObject("Selected_R_GNSS_EW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R1 {
            get {
                // "Selected_R1" mirrors Selected_L1. A caller that shows the R1 and L1 images
                // together reads two properties, each doing its own lookup and cast.
                object obj = ResourceManager.GetObject("Selected_R1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Selected_R1_ML {
            get {
                // "Selected_R1_ML" is the R-side counterpart of Selected_L1_ML. As with every
                // getter in this class, a missing entry yields null and an entry of the wrong type
                // throws InvalidCastException at the cast below.
                object obj = ResourceManager.GetObject("Selected_R1_ML", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
