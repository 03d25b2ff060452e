/*
 * Exposes localized text entries as read-only static properties, each of which hands a fixed key
 * string to NLResourceSmartString.Create and returns the result typed as NLSmartString. This part
 * of the class keeps no state: it has no fields, so every read of a property makes a new Create
 * call with the same literal. The entries form a Log_ group followed by a Menu_ group. Each group
 * is sorted by name ignoring case, with an underscore placed before any letter. In every entry
 * here the key literal is spelled exactly like the property name. Because the class is partial,
 * other parts may add members, and none of the names here may be reused in them.
 */
namespace Brimeto.SCS900.Resources
{
    using Brimeto.Notelib;

    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SCS900Strings
    {
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_ControlPtName
        {
            get
            {
                // The key literal equals the property name; renaming the property alone leaves the
                // lookup on the old key, so change both together.
                return NLResourceSmartString.Create("Log_ControlPtName");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CopyCalibrationToCard
        {
            get
            {
                // The only thing this getter gives Create is this literal, so the returned text
                // comes from whatever entry carries this key.
                return NLResourceSmartString.Create("Log_CopyCalibrationToCard");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CopyDesignToCard
        {
            get
            {
                // Kept separate from the calibration entry above, so the two card-copy entries can
                // be translated independently.
                return NLResourceSmartString.Create("Log_CopyDesignToCard");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CorrectionType
        {
            get
            {
                // Sorted before Log_CorrectionType_Rover because the shorter name is a prefix of
                // the longer one.
                return NLResourceSmartString.Create("Log_CorrectionType");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CorrectionType_Rover
        {
            get
            {
                // Uses its own key rather than reusing the one above, so changing one entry's text
                // leaves the other untouched.
                return NLResourceSmartString.Create("Log_CorrectionType_Rover");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CreateDesign
        {
            get
            {
                // Distinct from "Log_CreateNewDesign" below; the two literals differ by one word
                // and each needs its own resource entry.
                return NLResourceSmartString.Create("Log_CreateDesign");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CreateNewDesign
        {
            get
            {
                // Placed after Log_CreateDesign since "CreateD" sorts before "CreateN".
                return NLResourceSmartString.Create("Log_CreateNewDesign");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CtrlPtRmsH
        {
            get
            {
                // One of a pair with Log_CtrlPtRmsV; the keys differ only in the final letter and
                // resolve separately.
                return NLResourceSmartString.Create("Log_CtrlPtRmsH");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_CtrlPtRmsV
        {
            get
            {
                // There is no setter, so callers cannot replace the text object; they get whatever
                // Create returns for this key.
                return NLResourceSmartString.Create("Log_CtrlPtRmsV");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_DcFileInfo
        {
            get
            {
                // The name is used as it stands, and the literal is passed unchanged to Create.
                return NLResourceSmartString.Create("Log_DcFileInfo");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_DesignFolder
        {
            get
            {
                // Begins a run of three Design-prefixed entries ordered Folder, Map, Name.
                return NLResourceSmartString.Create("Log_DesignFolder");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_DesignMap
        {
            get
            {
                // Each of the Design entries calls Create on its own; no text object is held or
                // shared between them here.
                return NLResourceSmartString.Create("Log_DesignMap");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_DesignName
        {
            get
            {
                // The declared type is NLSmartString, so callers depend only on that type and not
                // on NLResourceSmartString.
                return NLResourceSmartString.Create("Log_DesignName");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_DistanceCorrections
        {
            get
            {
                // The getter has no branches or side effects; its whole result is the Create call
                // on this key.
                return NLResourceSmartString.Create("Log_DistanceCorrections");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_GpsTypeUsed
        {
            get
            {
                // The casing "Gps" is carried into the key exactly as written in the name.
                return NLResourceSmartString.Create("Log_GpsTypeUsed");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_H_ScaleFactor
        {
            get
            {
                // Sorts before Log_Hori_Dist_Interval because an underscore comes before a letter
                // in this ordering.
                return NLResourceSmartString.Create("Log_H_ScaleFactor");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Hori_Dist_Interval
        {
            get
            {
                // Paired by name with Log_Vert_Dist_Interval further down; the two are separate
                // keys and separate entries.
                return NLResourceSmartString.Create("Log_Hori_Dist_Interval");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_InstrumentSetup
        {
            get
            {
                // Setup precedes Type, keeping the Instrument entries in alphabetical order.
                return NLResourceSmartString.Create("Log_InstrumentSetup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_InstrumentType
        {
            get
            {
                // Like every getter here, it takes no arguments, so the key cannot vary at run
                // time.
                return NLResourceSmartString.Create("Log_InstrumentType");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Left_Point
        {
            get
            {
                // One of three entries with Log_Right_Point and Log_Top_Point, placed by
                // alphabetical order rather than grouped together.
                return NLResourceSmartString.Create("Log_Left_Point");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_LineworkFile
        {
            get
            {
                // Its own key; other file entries such as Log_SurfaceFile and
                // Log_StakeoutPointFile do not share text with it.
                return NLResourceSmartString.Create("Log_LineworkFile");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Maximum_Distance
        {
            get
            {
                // Counterpart by name of Log_Minimum_Distance; the two sit apart because Measured,
                // MeasureDatumShift and MergeSurface sort between them.
                return NLResourceSmartString.Create("Log_Maximum_Distance");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Measured
        {
            get
            {
                // Listed before Log_MeasureDatumShift because "Measured" is a prefix of
                // "MeasureDatumShift" when case is ignored.
                return NLResourceSmartString.Create("Log_Measured");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_MeasureDatumShift
        {
            get
            {
                // The mixed-case key is passed verbatim; this getter does no normalization of it.
                return NLResourceSmartString.Create("Log_MeasureDatumShift");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_MergeSurface
        {
            get
            {
                // Separate from Log_NoMergeSurface, so the two merge entries can carry independent
                // wording.
                return NLResourceSmartString.Create("Log_MergeSurface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Minimum_Distance
        {
            get
            {
                // Pairs with Log_Maximum_Distance above; a new entry of this kind would follow the
                // same Log_ prefix and ordering.
                return NLResourceSmartString.Create("Log_Minimum_Distance");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_NetworkMeasurementShot
        {
            get
            {
                // Has a naming counterpart in Log_TraverseMeasurementShot; each resolves through
                // its own key.
                return NLResourceSmartString.Create("Log_NetworkMeasurementShot");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_NewBase
        {
            get
            {
                // Sorts before Log_NewSurfaceFile since "NewB" precedes "NewS".
                return NLResourceSmartString.Create("Log_NewBase");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_NewSurfaceFile
        {
            get
            {
                // Distinct from Log_SurfaceFile; dropping the New part of the literal would point
                // the lookup at a different entry.
                return NLResourceSmartString.Create("Log_NewSurfaceFile");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_NoMergeSurface
        {
            get
            {
                // Placed after the New entries because "No" sorts after "Ne".
                return NLResourceSmartString.Create("Log_NoMergeSurface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_OffsetType
        {
            get
            {
                // The key is a plain string literal, so a misspelling here is not caught by the
                // compiler.
                return NLResourceSmartString.Create("Log_OffsetType");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_OpenWOSection
        {
            get
            {
                // The name is taken as written, including the capitalized WO, and passed unchanged
                // as the key.
                return NLResourceSmartString.Create("Log_OpenWOSection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Precision_Dx
        {
            get
            {
                // Starts the Precision_ entries, ordered Dx, Dy, Dz, HA, Horz by case-insensitive
                // comparison.
                return NLResourceSmartString.Create("Log_Precision_Dx");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Precision_Dy
        {
            get
            {
                // Differs from its neighbors only in the suffix; each suffix needs its own
                // resource entry.
                return NLResourceSmartString.Create("Log_Precision_Dy");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Precision_Dz
        {
            get
            {
                // Last of the D-suffixed entries; HA follows because "D" sorts before "H".
                return NLResourceSmartString.Create("Log_Precision_Dz");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Precision_HA
        {
            get
            {
                // Placed before Log_Precision_Horz since "HA" compares less than "Ho" when case is
                // ignored.
                return NLResourceSmartString.Create("Log_Precision_HA");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Precision_Horz
        {
            get
            {
                // Not the same key as "Log_PrecisionHorz" below; the underscore makes them two
                // separate entries, so choosing one property over the other picks a different
                // resource.
                return NLResourceSmartString.Create("Log_Precision_Horz");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_PrecisionHorz
        {
            get
            {
                // Sorted after Log_Precision_Horz because an underscore precedes a letter; it
                // pairs by name with Log_PrecisionVert.
                return NLResourceSmartString.Create("Log_PrecisionHorz");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_PrecisionVert
        {
            get
            {
                // Partner by name of Log_PrecisionHorz, read through its own key.
                return NLResourceSmartString.Create("Log_PrecisionVert");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_RadioType
        {
            get
            {
                // One of several Type entries (Correction, Instrument, Offset, Receiver), each
                // with its own key.
                return NLResourceSmartString.Create("Log_RadioType");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_ReceiverType
        {
            get
            {
                // Precedes Log_Right_Point since "Rec" sorts before "Rig".
                return NLResourceSmartString.Create("Log_ReceiverType");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Right_Point
        {
            get
            {
                // Mirrors Log_Left_Point by name; the two keys are independent, so their texts can
                // differ in any way.
                return NLResourceSmartString.Create("Log_Right_Point");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_RoadSelection
        {
            get
            {
                // The Road entries are ordered Selection then SubgradeOffset, both before
                // Log_RoverSetup.
                return NLResourceSmartString.Create("Log_RoadSelection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_RoadSubgradeOffset
        {
            get
            {
                // Distinct from Log_SubgradeOffset further down; the Road part of the key selects
                // a different entry.
                return NLResourceSmartString.Create("Log_RoadSubgradeOffset");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_RoverSetup
        {
            get
            {
                // Related by name to Log_CorrectionType_Rover but shares no key with it.
                return NLResourceSmartString.Create("Log_RoverSetup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SaveSurface
        {
            get
            {
                // The shorter name sorts first, so Log_SaveSurfaceToCard follows directly.
                return NLResourceSmartString.Create("Log_SaveSurface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SaveSurfaceToCard
        {
            get
            {
                // Joins the ToCard entries near the top (calibration and design copies), each
                // backed by a separate key.
                return NLResourceSmartString.Create("Log_SaveSurfaceToCard");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SiteName
        {
            get
            {
                // The getter is static, so it is read through the class name and needs no instance
                // of SCS900Strings.
                return NLResourceSmartString.Create("Log_SiteName");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SlopeEast
        {
            get
            {
                // Base entry of the East slope pair; its PPM variant follows as a separate key.
                return NLResourceSmartString.Create("Log_SlopeEast");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SlopeEast_PPM
        {
            get
            {
                // Sits right after Log_SlopeEast because appending _PPM keeps the base name as a
                // prefix.
                return NLResourceSmartString.Create("Log_SlopeEast_PPM");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SlopeNorth
        {
            get
            {
                // Same layout as the East pair: base entry first, PPM variant next.
                return NLResourceSmartString.Create("Log_SlopeNorth");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SlopeNorth_PPM
        {
            get
            {
                // Four slope entries in all, each resolved independently; adding another means
                // adding a key and a property together.
                return NLResourceSmartString.Create("Log_SlopeNorth_PPM");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeLine
        {
            get
            {
                // Begins the StakeLine run: plain, CatchPoint, SideSlope.
                return NLResourceSmartString.Create("Log_StakeLine");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeLineCatchPoint
        {
            get
            {
                // CatchPoint variants also exist for StakePoint and StakeRoad; none of them share
                // a key.
                return NLResourceSmartString.Create("Log_StakeLineCatchPoint");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeLineSideSlope
        {
            get
            {
                // Compare Log_StakePointSlope, whose key omits "Side"; the two names are not
                // interchangeable as keys.
                return NLResourceSmartString.Create("Log_StakeLineSideSlope");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeoutPlane
        {
            get
            {
                // Ignoring case, "Stakeo" sorts after "StakeL" and before "StakeP", which places
                // the Stakeout entries here.
                return NLResourceSmartString.Create("Log_StakeoutPlane");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeoutPlaneDefinition
        {
            get
            {
                // Log_StakeoutPlane is a prefix of this name, so it comes first.
                return NLResourceSmartString.Create("Log_StakeoutPlaneDefinition");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeoutPointFile
        {
            get
            {
                // Sorts before Log_StakeoutSettings because "P" precedes "S".
                return NLResourceSmartString.Create("Log_StakeoutPointFile");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeoutSettings
        {
            get
            {
                // A Menu_StakeoutSettings entry also exists; the Log_ and Menu_ prefixes make them
                // two different keys.
                return NLResourceSmartString.Create("Log_StakeoutSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakePoint
        {
            get
            {
                // After the Stakeout entries since "StakeP" follows "Stakeo" when case is ignored.
                return NLResourceSmartString.Create("Log_StakePoint");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakePointCatchPoint
        {
            get
            {
                // Part of the StakePoint run: plain, CatchPoint, Slope.
                return NLResourceSmartString.Create("Log_StakePointCatchPoint");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakePointSlope
        {
            get
            {
                // The key ends in "Slope" alone; a SideSlope name would reach a different entry.
                return NLResourceSmartString.Create("Log_StakePointSlope");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeRoadCatchPoint
        {
            get
            {
                // The StakeRoad entries sort CatchPoint, Feature, then the surface entry.
                return NLResourceSmartString.Create("Log_StakeRoadCatchPoint");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeRoadFeature
        {
            get
            {
                // The Menu_Road_Feature_Offset and Menu_Road_Feature_Selection keys are separate
                // from this one.
                return NLResourceSmartString.Create("Log_StakeRoadFeature");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeRoadSuface
        {
            get
            {
                // Last of the StakeRoad entries; Log_StakeSurface follows with its own key.
                return NLResourceSmartString.Create("Log_StakeRoadSuface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StakeSurface
        {
            get
            {
                // Precedes Log_Starting_Point_Code since "Stak" sorts before "Star".
                return NLResourceSmartString.Create("Log_StakeSurface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Starting_Point_Code
        {
            get
            {
                // The Code and Name entries for the starting point are separate keys, so each
                // label is localized on its own.
                return NLResourceSmartString.Create("Log_Starting_Point_Code");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Starting_Point_Name
        {
            get
            {
                // Sorted after its Code sibling; both keep the underscores between the words of
                // the name.
                return NLResourceSmartString.Create("Log_Starting_Point_Name");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StationSetupFromTs
        {
            get
            {
                // The name is used as written, including the Ts ending, and passed unchanged as
                // the key.
                return NLResourceSmartString.Create("Log_StationSetupFromTs");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Stockpile_Scan_Result
        {
            get
            {
                // Result precedes Setup alphabetically, though the two are read independently.
                return NLResourceSmartString.Create("Log_Stockpile_Scan_Result");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Stockpile_Scan_Setup
        {
            get
            {
                // Each getter call stands alone, so reading Setup does not require reading Result
                // first.
                return NLResourceSmartString.Create("Log_Stockpile_Scan_Setup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_StoredFileName
        {
            get
            {
                // After the Stockpile entries because "Stoc" precedes "Stor".
                return NLResourceSmartString.Create("Log_StoredFileName");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SubgradeOffset
        {
            get
            {
                // Form without the Road part; Log_RoadSubgradeOffset above reaches a different
                // entry.
                return NLResourceSmartString.Create("Log_SubgradeOffset");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SurfaceFile
        {
            get
            {
                // Sits beside Log_NewSurfaceFile by meaning but not by key; each needs its own
                // resource entry.
                return NLResourceSmartString.Create("Log_SurfaceFile");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_SystemCheck
        {
            get
            {
                // Menu_RecheckSystem and Menu_Check use unrelated keys; this one belongs to the
                // Log_ group only.
                return NLResourceSmartString.Create("Log_SystemCheck");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Timeout
        {
            get
            {
                // A plain single-word key, still passed as a literal, so no other entry can stand
                // in for it.
                return NLResourceSmartString.Create("Log_Timeout");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Top_Point
        {
            get
            {
                // Third entry with Left and Right, placed by alphabet and not next to them.
                return NLResourceSmartString.Create("Log_Top_Point");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Total_Points
        {
            get
            {
                // Follows Log_Top_Point since "Top" sorts before "Tot".
                return NLResourceSmartString.Create("Log_Total_Points");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_TraverseMeasurementShot
        {
            get
            {
                // Counterpart by name of Log_NetworkMeasurementShot, resolved through its own key.
                return NLResourceSmartString.Create("Log_TraverseMeasurementShot");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_UnselectReferenceLine
        {
            get
            {
                // Related by name to Menu_SelectReferenceLine, but the two keys differ in prefix
                // and wording.
                return NLResourceSmartString.Create("Log_UnselectReferenceLine");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_UseH
        {
            get
            {
                // Paired with Log_UseH's sibling Log_UseV; the names are used as they stand in the
                // keys.
                return NLResourceSmartString.Create("Log_UseH");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_UseV
        {
            get
            {
                // Same shape as Log_UseH, with a separate entry.
                return NLResourceSmartString.Create("Log_UseV");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_Vert_Dist_Interval
        {
            get
            {
                // Counterpart by name of Log_Hori_Dist_Interval; both keep their names exactly as
                // written.
                return NLResourceSmartString.Create("Log_Vert_Dist_Interval");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Log_VrsConnection
        {
            get
            {
                // Last Log_ entry; every Menu_ entry follows, since "Log_" sorts before "Menu_".
                return NLResourceSmartString.Create("Log_VrsConnection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_About
        {
            get
            {
                // First of the Menu_ group, which follows the same ordering rule as the Log_
                // group.
                return NLResourceSmartString.Create("Menu_About");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Averaging
        {
            get
            {
                // Separate from Menu_DRAveraging; the DR part of that key selects a different
                // entry.
                return NLResourceSmartString.Create("Menu_Averaging");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_AvoidanceZoneSettings
        {
            get
            {
                // After Menu_Averaging because "Ave" sorts before "Avo".
                return NLResourceSmartString.Create("Menu_AvoidanceZoneSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_CalibrateEbubble
        {
            get
            {
                // Separate from Menu_eBubbleSettings; each literal is passed exactly as written.
                return NLResourceSmartString.Create("Menu_CalibrateEbubble");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_CatchPointMarking
        {
            get
            {
                // Sorted after Menu_CalibrateEbubble since "Cal" precedes "Cat".
                return NLResourceSmartString.Create("Menu_CatchPointMarking");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ChangeCheckObj
        {
            get
            {
                // Start of the Change entries: CheckObj, Navigate, StakeObject.
                return NLResourceSmartString.Create("Menu_ChangeCheckObj");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ChangeNavigate
        {
            get
            {
                // Independent of Menu_Navigate; the Change part is inside the key.
                return NLResourceSmartString.Create("Menu_ChangeNavigate");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ChangeStakeObject
        {
            get
            {
                // Last Change entry; Menu_Check follows because "Chan" sorts before "Chec".
                return NLResourceSmartString.Create("Menu_ChangeStakeObject");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Check
        {
            get
            {
                // A short key, still distinct from Menu_ChangeCheckObj and Log_SystemCheck.
                return NLResourceSmartString.Create("Menu_Check");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_COGO
        {
            get
            {
                // The all-caps name is kept as written; it sorts after Menu_Check because the
                // ordering ignores case.
                return NLResourceSmartString.Create("Menu_COGO");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ConfigureTopBars
        {
            get
            {
                // Precedes Menu_Connect since "Conf" sorts before "Conn".
                return NLResourceSmartString.Create("Menu_ConfigureTopBars");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Connect
        {
            get
            {
                // The getter has no parameters, so it asks Create for this same key on every read.
                return NLResourceSmartString.Create("Menu_Connect");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ControlPoint
        {
            get
            {
                // Other control-point menu entries (Existing, New, EnterEdit, MeasureCtrlPts) are
                // separate keys.
                return NLResourceSmartString.Create("Menu_ControlPoint");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_CreatePtsAndLines
        {
            get
            {
                // After Menu_ControlPoint because "Co" sorts before "Cr".
                return NLResourceSmartString.Create("Menu_CreatePtsAndLines");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_DefinePlane
        {
            get
            {
                // Related by name to Log_StakeoutPlaneDefinition, but the keys share nothing.
                return NLResourceSmartString.Create("Menu_DefinePlane");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_DR_Target
        {
            get
            {
                // The name is kept as written; it precedes Menu_DRAveraging because an underscore
                // sorts before a letter.
                return NLResourceSmartString.Create("Menu_DR_Target");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_DRAveraging
        {
            get
            {
                // Distinct from Menu_Averaging and from Menu_Standing_DR; each has its own key.
                return NLResourceSmartString.Create("Menu_DRAveraging");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_DynamicVehicle
        {
            get
            {
                // After the DR entries since "Dr" sorts before "Dy".
                return NLResourceSmartString.Create("Menu_DynamicVehicle");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_eBubbleSettings
        {
            get
            {
                // The lowercase first letter does not change its place: ignoring case, "eB" sorts
                // before "El".
                return NLResourceSmartString.Create("Menu_eBubbleSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ElevationOptions
        {
            get
            {
                // Menu_LineOptions is another Options entry; each has its own key.
                return NLResourceSmartString.Create("Menu_ElevationOptions");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_EnterEditControlPoints
        {
            get
            {
                // The EnterEdit entries are ordered ControlPoints then StakeoutPoints.
                return NLResourceSmartString.Create("Menu_EnterEditControlPoints");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_EnterEditStakeoutPoints
        {
            get
            {
                // Separate from Log_StakeoutPointFile; the wording is similar but the key is
                // different.
                return NLResourceSmartString.Create("Menu_EnterEditStakeoutPoints");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_EnterPointManager
        {
            get
            {
                // Differs from Menu_PointManager by the Enter prefix, so the two resolve
                // separately.
                return NLResourceSmartString.Create("Menu_EnterPointManager");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ExistingControlPoints
        {
            get
            {
                // Counterpart of Menu_NewControlPoints, read through its own key.
                return NLResourceSmartString.Create("Menu_ExistingControlPoints");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ExportMeasuredData
        {
            get
            {
                // Start of the Export entries: MeasuredData, StationSetup, ToGCS900.
                return NLResourceSmartString.Create("Menu_ExportMeasuredData");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ExportStationSetup
        {
            get
            {
                // Related by name to Log_StationSetupFromTs, but no key is shared.
                return NLResourceSmartString.Create("Menu_ExportStationSetup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ExportToGCS900
        {
            get
            {
                // The name is kept exactly, including the digits, when passed as the key.
                return NLResourceSmartString.Create("Menu_ExportToGCS900");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_EZ_Level
        {
            get
            {
                // Placed after the Export entries because "Ex" sorts before "Ez" when case is
                // ignored.
                return NLResourceSmartString.Create("Menu_EZ_Level");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_FeatureSettings
        {
            get
            {
                // One of several Settings menu keys, each resolved independently.
                return NLResourceSmartString.Create("Menu_FeatureSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Fixed
        {
            get
            {
                // A single-word key, like Menu_Random and Menu_Standing, passed as a literal.
                return NLResourceSmartString.Create("Menu_Fixed");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Gps
        {
            get
            {
                // Base entry of the Gps group; the underscored entries follow it because the bare
                // name is their prefix.
                return NLResourceSmartString.Create("Menu_Gps");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Gps_CoordinateSystem
        {
            get
            {
                // Ordered CoordinateSystem, DatumShift, SiteCalibration under the Gps_ prefix.
                return NLResourceSmartString.Create("Menu_Gps_CoordinateSystem");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Gps_DatumShift
        {
            get
            {
                // Distinct from Log_MeasureDatumShift; menu and log wording come from different
                // entries.
                return NLResourceSmartString.Create("Menu_Gps_DatumShift");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Gps_SiteCalibration
        {
            get
            {
                // Last Gps_ entry; Menu_GPSSettings follows since an underscore sorts before "S".
                return NLResourceSmartString.Create("Menu_Gps_SiteCalibration");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_GPSSettings
        {
            get
            {
                // Kept apart from Menu_Gps and its underscored entries by its own key.
                return NLResourceSmartString.Create("Menu_GPSSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_GradeCheckReport
        {
            get
            {
                // After Menu_GPSSettings because "Gp" sorts before "Gr".
                return NLResourceSmartString.Create("Menu_GradeCheckReport");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_HeartbeatSettings
        {
            get
            {
                // The only H entry in the Menu_ group, with its own key like the other Settings
                // entries.
                return NLResourceSmartString.Create("Menu_HeartbeatSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Ignore
        {
            get
            {
                // Precedes Menu_ImportExport since "Ig" sorts before "Im".
                return NLResourceSmartString.Create("Menu_Ignore");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ImportExport
        {
            get
            {
                // Comes before Menu_ImportPointFile because "ImportE" sorts before "ImportP".
                return NLResourceSmartString.Create("Menu_ImportExport");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ImportPointFile
        {
            get
            {
                // Kept separate from the Export entries, so import wording can change on its own.
                return NLResourceSmartString.Create("Menu_ImportPointFile");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_KeyInRoads
        {
            get
            {
                // The other road menu entries use Road_ or RoadSubgrade names; this key shares
                // none of them.
                return NLResourceSmartString.Create("Menu_KeyInRoads");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_LineOptions
        {
            get
            {
                // Sits before Menu_Log since "Li" sorts before "Lo".
                return NLResourceSmartString.Create("Menu_LineOptions");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Log
        {
            get
            {
                // A single menu key; the Log_ entries above are separate keys.
                return NLResourceSmartString.Create("Menu_Log");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MachineControl
        {
            get
            {
                // The Machine entries are ordered Control then Measureup.
                return NLResourceSmartString.Create("Menu_MachineControl");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MachineMeasureup
        {
            get
            {
                // The lowercase "up" is part of the literal as written.
                return NLResourceSmartString.Create("Menu_MachineMeasureup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Measure
        {
            get
            {
                // The shortest Measure name, so it comes first; the other Measure entries follow
                // it.
                return NLResourceSmartString.Create("Menu_Measure");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MeasureCtrlPts
        {
            get
            {
                // Shares the CtrlPt part with Log_CtrlPtRmsH, but not its key.
                return NLResourceSmartString.Create("Menu_MeasureCtrlPts");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MeasurementDensity
        {
            get
            {
                // After Menu_MeasureCtrlPts because "MeasureC" sorts before "MeasureM".
                return NLResourceSmartString.Create("Menu_MeasurementDensity");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MeasurementSettings
        {
            get
            {
                // Density precedes Settings under the Measurement prefix.
                return NLResourceSmartString.Create("Menu_MeasurementSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_MeasureMethod
        {
            get
            {
                // Placed after the Measurement entries since "MeasureMen" sorts before
                // "MeasureMet".
                return NLResourceSmartString.Create("Menu_MeasureMethod");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Measuring_ExistingLine
        {
            get
            {
                // The Measuring entries follow every Measure entry because "Measuri" sorts after
                // "Measure".
                return NLResourceSmartString.Create("Menu_Measuring_ExistingLine");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Measuring_NewLine
        {
            get
            {
                // Counterpart of Menu_Measuring_ExistingLine, with its own key.
                return NLResourceSmartString.Create("Menu_Measuring_NewLine");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Navigate
        {
            get
            {
                // Independent of Menu_ChangeNavigate; the shorter key is its own entry.
                return NLResourceSmartString.Create("Menu_Navigate");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_NewControlPoints
        {
            get
            {
                // Pairs with Menu_ExistingControlPoints, each through a separate key.
                return NLResourceSmartString.Create("Menu_NewControlPoints");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_NewStation
        {
            get
            {
                // After Menu_NewControlPoints since "NewC" sorts before "NewS".
                return NLResourceSmartString.Create("Menu_NewStation");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_OpenSite
        {
            get
            {
                // The Site-related entries (Menu_Site, Menu_SiteSettings, Log_SiteName) each use
                // their own key.
                return NLResourceSmartString.Create("Menu_OpenSite");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Point
        {
            get
            {
                // Comes directly before Menu_PointManager because it is that name's prefix.
                return NLResourceSmartString.Create("Menu_Point");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_PointManager
        {
            get
            {
                // Differs from Menu_EnterPointManager only by the prefix, yet resolves separately.
                return NLResourceSmartString.Create("Menu_PointManager");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Random
        {
            get
            {
                // A single-word key alongside Menu_Fixed and Menu_Standing.
                return NLResourceSmartString.Create("Menu_Random");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_RecheckSystem
        {
            get
            {
                // Precedes Menu_Report since "Rec" sorts before "Rep".
                return NLResourceSmartString.Create("Menu_RecheckSystem");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Report
        {
            get
            {
                // Distinct from Menu_GradeCheckReport, whose key carries more words.
                return NLResourceSmartString.Create("Menu_Report");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ReviewDesignFeatures
        {
            get
            {
                // The Review entries are ordered DesignFeatures then EditData.
                return NLResourceSmartString.Create("Menu_ReviewDesignFeatures");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_ReviewEditData
        {
            get
            {
                // Last Review entry; the Road entries follow.
                return NLResourceSmartString.Create("Menu_ReviewEditData");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Road_Feature_Offset
        {
            get
            {
                // The Road_Feature_ entries are ordered Offset then Selection.
                return NLResourceSmartString.Create("Menu_Road_Feature_Offset");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Road_Feature_Selection
        {
            get
            {
                // Separate from Log_RoadSelection; one sits in the Menu_ group and the other in
                // the Log_ group, with different keys.
                return NLResourceSmartString.Create("Menu_Road_Feature_Selection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Road_TieSelection
        {
            get
            {
                // Before Menu_Road_TieSlope_Selection because "TieSe" sorts before "TieSl".
                return NLResourceSmartString.Create("Menu_Road_TieSelection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Road_TieSlope_Selection
        {
            get
            {
                // The underscored Road_ entries all precede Menu_RoadSubgradeDefinition, since an
                // underscore sorts before "S".
                return NLResourceSmartString.Create("Menu_Road_TieSlope_Selection");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_RoadSubgradeDefinition
        {
            get
            {
                // Related by name to the subgrade offset log entries, but it reads its own key.
                return NLResourceSmartString.Create("Menu_RoadSubgradeDefinition");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SaveSurfaceAsDesign
        {
            get
            {
                // Distinct from Log_SaveSurface; the Menu_ and Log_ prefixes always make the
                // literals differ.
                return NLResourceSmartString.Create("Menu_SaveSurfaceAsDesign");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Scanning
        {
            get
            {
                // Related by name to the Stockpile_Scan log entries, with no shared key.
                return NLResourceSmartString.Create("Menu_Scanning");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SecondSurface
        {
            get
            {
                // Precedes Menu_SelectReferenceLine since "Sec" sorts before "Sel".
                return NLResourceSmartString.Create("Menu_SecondSurface");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SelectReferenceLine
        {
            get
            {
                // Counterpart by name of Log_UnselectReferenceLine, with a separate key.
                return NLResourceSmartString.Create("Menu_SelectReferenceLine");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Setup
        {
            get
            {
                // After Menu_SelectReferenceLine because "Sel" sorts before "Set".
                return NLResourceSmartString.Create("Menu_Setup");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Site
        {
            get
            {
                // A prefix of the entries that follow, so it sorts first among them.
                return NLResourceSmartString.Create("Menu_Site");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SiteMeasurements
        {
            get
            {
                // The Site entries are ordered Measurements, Settings, SettingsReview.
                return NLResourceSmartString.Create("Menu_SiteMeasurements");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SiteSettings
        {
            get
            {
                // Menu_SiteSettingsReview extends this name and follows it.
                return NLResourceSmartString.Create("Menu_SiteSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_SiteSettingsReview
        {
            get
            {
                // Its own key, separate from Menu_SiteSettings despite the shared prefix.
                return NLResourceSmartString.Create("Menu_SiteSettingsReview");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Stake
        {
            get
            {
                // A prefix of Menu_StakeoutSettings, which follows it.
                return NLResourceSmartString.Create("Menu_Stake");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_StakeoutSettings
        {
            get
            {
                // Matches Log_StakeoutSettings in all but the prefix, which makes the keys differ.
                return NLResourceSmartString.Create("Menu_StakeoutSettings");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Standing
        {
            get
            {
                // Base form; Menu_Standing_DR follows because this name is its prefix.
                return NLResourceSmartString.Create("Menu_Standing");
            }
        }
        
        /// <summary>
        ///    Returns the localized smart string for the given resource.
        /// </summary>
        public static NLSmartString Menu_Standing_DR
        {
            get
            {
                // Last entry; a new Menu_ entry that sorts after it goes below, and each new entry
                // needs a matching resource key.
                return NLResourceSmartString.Create("Menu_Standing_DR");
            }
        }
    }
}
