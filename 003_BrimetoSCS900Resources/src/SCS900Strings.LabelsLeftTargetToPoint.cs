/*
 * Exposes each on-screen label of the application as a read-only static property. Each property
 * passes its resource key to NLResourceSmartString.Create and returns the result as an
 * NLSmartString. The path is the same every time: a caller reads SCS900Strings.Lbl_Something, the
 * getter passes one fixed string literal to Create, and whatever Create builds goes straight back
 * to the caller. The class holds no field, cache or other shared state, so labels can be read in
 * any order, any number of times. Every key literal is spelled exactly like its property name, and
 * the properties are listed in key order, ignoring case.
 */
namespace Brimeto.SCS900.Resources
{
    using Brimeto.Notelib;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SCS900Strings
    {

        /// <summary>
        /// Every property in this class has the same shape: static, getter only, and one call to
        /// Create with a literal key. There is no setter, so assigning to a label is a compile
        /// error. The property is static, so callers reach it through the class name without an
        /// instance. To add a label, add one more property of this shape at its place in key order,
        /// and add a matching entry to the string resources.
        /// </summary>
        public static NLSmartString Lbl_LeftTargetType
        {
            get
            {
                // The literal is the only link to the resource entry. Renaming the property with a
                // refactoring tool leaves this string unchanged, so the property name, the literal
                // and the resource entry must be renamed together or they drift apart.
                return NLResourceSmartString.Create("Lbl_LeftTargetType");
            }
        }

        /// <summary>
        /// Nothing is kept between reads: every access to Lbl_Length calls Create again. Any reuse
        /// of the returned object is therefore up to Create or the caller, not this class.
        /// </summary>
        public static NLSmartString Lbl_Length
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Length");
            }
        }

        /// <summary>
        /// Lbl_Line is the shortest of the line keys, and sorting puts a prefix before its longer
        /// forms. The keys that follow, Lbl_Line_FXL_Attributes through Lbl_Linework, are separate
        /// resource entries, so editing this label's text leaves theirs untouched.
        /// </summary>
        public static NLSmartString Lbl_Line
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Line");
            }
        }

        public static NLSmartString Lbl_Line_FXL_Attributes
        {
            get
            {
                // The key keeps its underscores and upper-case middle segment exactly as written.
                // This class passes the literal through without trimming or changing case, so the
                // resource entry must match it character for character.
                return NLResourceSmartString.Create("Lbl_Line_FXL_Attributes");
            }
        }

        public static NLSmartString Lbl_LineCode
        {
            get
            {
                // This key sorts after Lbl_Line_FXL_Attributes. Once letters are lower-cased, the
                // underscore (0x5F) comes before 'c' (0x63), so "Lbl_Line_" sorts ahead of
                // "Lbl_LineC".
                return NLResourceSmartString.Create("Lbl_LineCode");
            }
        }

        public static NLSmartString Lbl_LineElevation
        {
            get
            {
                // Create belongs to NLResourceSmartString, but the property is declared as
                // NLSmartString. Callers therefore only see NLSmartString members unless they
                // cast.
                return NLResourceSmartString.Create("Lbl_LineElevation");
            }
        }

        public static NLSmartString Lbl_LineInformation
        {
            get
            {
                // Like every getter here, this one has no branch and no argument check, because
                // its only input is a constant. Any failure for a key absent from the resources
                // would arise inside Create, not in this class.
                return NLResourceSmartString.Create("Lbl_LineInformation");
            }
        }

        public static NLSmartString Lbl_LineName
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_LineName");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_LineStartStation" and "Lbl_LineType_Job" match through
        /// "Lbl_Line" and then differ at 'S' versus 'T'. That is why this property comes first.
        /// </summary>
        public static NLSmartString Lbl_LineStartStation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_LineStartStation");
            }
        }

        public static NLSmartString Lbl_LineType_Job
        {
            get
            {
                // The underscore inside this key is part of the lookup string; it is not a
                // separator that this class interprets. The full literal "Lbl_LineType_Job" is
                // what reaches Create.
                return NLResourceSmartString.Create("Lbl_LineType_Job");
            }
        }

        public static NLSmartString Lbl_Linework
        {
            get
            {
                // Lbl_Linework follows Lbl_LineType_Job because, ignoring case, 'w' comes after
                // 't' at the first differing character.
                return NLResourceSmartString.Create("Lbl_Linework");
            }
        }

        public static NLSmartString Lbl_ListSelection
        {
            get
            {
                // Lbl_ListSelection leaves the Line group. "Lbl_Lis" sorts after "Lbl_Lin" because
                // 's' follows 'n'.
                return NLResourceSmartString.Create("Lbl_ListSelection");
            }
        }

        public static NLSmartString Lbl_LogDiagnostics
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_LogDiagnostics");
            }
        }

        /// <summary>
        /// Lbl_Longitude and Lbl_Longitude_Abbr below it are distinct keys. The short form is its
        /// own resource entry, not cut from this text, so each needs its own translation.
        /// </summary>
        public static NLSmartString Lbl_Longitude
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Longitude");
            }
        }

        /// <summary>
        /// The _Abbr suffix is just part of the literal. Nothing here shortens or derives text from
        /// the Lbl_Longitude entry.
        /// </summary>
        public static NLSmartString Lbl_Longitude_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Longitude_Abbr");
            }
        }

        /// <summary>
        /// Lbl_LowerLeft and Lbl_LowerRight are independent entries with no shared text between
        /// them. Each read fetches only its own key.
        /// </summary>
        public static NLSmartString Lbl_LowerLeft
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_LowerLeft");
            }
        }

        public static NLSmartString Lbl_LowerRight
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_LowerRight");
            }
        }

        /// <summary>
        /// Lbl_MachineControlDeviceType, Lbl_MachineName and Lbl_MachineType share the
        /// "Lbl_Machine" prefix. After that prefix they sort by their next letters: C, N, T.
        /// </summary>
        public static NLSmartString Lbl_MachineControlDeviceType
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MachineControlDeviceType");
            }
        }

        public static NLSmartString Lbl_MachineName
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MachineName");
            }
        }

        public static NLSmartString Lbl_MachineType
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MachineType");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_Mak" comes after "Lbl_Mac" because 'k' follows 'c', which
        /// places the Make keys after the Machine keys.
        /// </summary>
        public static NLSmartString Lbl_MakeLinePoint
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MakeLinePoint");
            }
        }

        public static NLSmartString Lbl_MakePointCurve
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MakePointCurve");
            }
        }

        public static NLSmartString Lbl_Manufacturer
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Manufacturer");
            }
        }

        /// <summary>
        /// This key keeps its lower-case letters exactly as in the property name. With case
        /// ignored, "Lbl_Manufacturer" is a prefix of "Lbl_manufacturer_excavator", so this entry
        /// sorts right after Lbl_Manufacturer.
        /// </summary>
        public static NLSmartString Lbl_manufacturer_excavator
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_manufacturer_excavator");
            }
        }

        /// <summary>
        /// Lbl_MapElevation and Lbl_MapObject come after the manufacturer keys because "Lbl_Map"
        /// follows "Lbl_Man" ('p' after 'n').
        /// </summary>
        public static NLSmartString Lbl_MapElevation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MapElevation");
            }
        }

        public static NLSmartString Lbl_MapObject
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MapObject");
            }
        }

        public static NLSmartString Lbl_MastMeasureupTool
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MastMeasureupTool");
            }
        }

        /// <summary>
        /// Lbl_MaxDistance precedes Lbl_MaximumErrors. Both start with "Lbl_Max", and then 'D'
        /// (lower-cased 'd') comes before 'i'.
        /// </summary>
        public static NLSmartString Lbl_MaxDistance
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MaxDistance");
            }
        }

        public static NLSmartString Lbl_MaximumErrors
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MaximumErrors");
            }
        }

        public static NLSmartString Lbl_MeanedForwardDistance
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeanedForwardDistance");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_Measure_Benchmark" comes before "Lbl_MeasuredBenchmarkElev".
        /// Once letters are lower-cased, the underscore (0x5F) sorts before 'd' (0x64). An ordinal,
        /// case-sensitive sort would reverse this pair, because 'd' is compared as upper-case...
        /// no; ordinal 'd' is 0x64 either way, but case is ignored throughout the file.
        /// </summary>
        public static NLSmartString Lbl_Measure_Benchmark
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Measure_Benchmark");
            }
        }

        public static NLSmartString Lbl_MeasuredBenchmarkElev
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuredBenchmarkElev");
            }
        }

        public static NLSmartString Lbl_MeasuredElev
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuredElev");
            }
        }

        /// <summary>
        /// Lbl_MeasuredHD is a single key; its upper-case tail is passed to Create as written, with
        /// no splitting.
        /// </summary>
        public static NLSmartString Lbl_MeasuredHD
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuredHD");
            }
        }

        public static NLSmartString Lbl_MeasuredSurfaceToElevation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuredSurfaceToElevation");
            }
        }

        public static NLSmartString Lbl_MeasuredValue
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuredValue");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_MeasureF" sorts after "Lbl_MeasureD" ('f' after 'd'), so this
        /// key ends the Measured group.
        /// </summary>
        public static NLSmartString Lbl_MeasureForesightPointToList
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasureForesightPointToList");
            }
        }

        /// <summary>
        /// The Measurement keys from here through Lbl_MeasurementToCatchPt share the prefix
        /// "Lbl_Measurement". They are ordered by the text after it: At, Density, FromGround,
        /// FromTop, Info, Location, Method, Offset, PointsCount, Sets, ToCatchPt.
        /// </summary>
        public static NLSmartString Lbl_MeasurementAtGroundLevelOrTop
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementAtGroundLevelOrTop");
            }
        }

        public static NLSmartString Lbl_MeasurementDensity
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementDensity");
            }
        }

        public static NLSmartString Lbl_MeasurementFromGround
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementFromGround");
            }
        }

        public static NLSmartString Lbl_MeasurementFromTopOfStake
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementFromTopOfStake");
            }
        }

        public static NLSmartString Lbl_MeasurementInfo
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementInfo");
            }
        }

        public static NLSmartString Lbl_MeasurementLocation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementLocation");
            }
        }

        public static NLSmartString Lbl_MeasurementMethod
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementMethod");
            }
        }

        public static NLSmartString Lbl_MeasurementOffset
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementOffset");
            }
        }

        public static NLSmartString Lbl_MeasurementPointsCount
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementPointsCount");
            }
        }

        public static NLSmartString Lbl_MeasurementSets
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementSets");
            }
        }

        public static NLSmartString Lbl_MeasurementToCatchPt
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurementToCatchPt");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_MeasureMode" follows the whole Measurement run because
        /// "Measureme" and "Measuremo" first differ at 'e' versus 'o'.
        /// </summary>
        public static NLSmartString Lbl_MeasureMode
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasureMode");
            }
        }

        public static NLSmartString Lbl_MeasurePoint
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasurePoint");
            }
        }

        /// <summary>
        /// The three Measureup keys come after Lbl_MeasurePoint because 'u' follows 'p' at the
        /// character after "Lbl_Measure".
        /// </summary>
        public static NLSmartString Lbl_MeasureupDirectLaser
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasureupDirectLaser");
            }
        }

        public static NLSmartString Lbl_MeasureupImplementTargets
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasureupImplementTargets");
            }
        }

        public static NLSmartString Lbl_MeasureupMastTargets
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasureupMastTargets");
            }
        }

        /// <summary>
        /// Lbl_Measuring sorts after every "Lbl_Measure" key because, after "Lbl_Measur", 'i'
        /// follows 'e'.
        /// </summary>
        public static NLSmartString Lbl_Measuring
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Measuring");
            }
        }

        public static NLSmartString Lbl_MeasuringStatus
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MeasuringStatus");
            }
        }

        public static NLSmartString Lbl_MidPointsOfLineArc
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MidPointsOfLineArc");
            }
        }

        /// <summary>
        /// The Min keys are ordered Bottom, Distance, Measuring, Top. Lbl_MissingTCCData follows
        /// them because "Lbl_Mis" comes after "Lbl_Min".
        /// </summary>
        public static NLSmartString Lbl_MinBottomOfStakeSpacing
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MinBottomOfStakeSpacing");
            }
        }

        public static NLSmartString Lbl_MinDistance
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MinDistance");
            }
        }

        public static NLSmartString Lbl_MinMeasuringTime
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MinMeasuringTime");
            }
        }

        public static NLSmartString Lbl_MinTopOfStakeSpacing
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MinTopOfStakeSpacing");
            }
        }

        public static NLSmartString Lbl_MissingTCCData
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MissingTCCData");
            }
        }

        public static NLSmartString Lbl_Model
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Model");
            }
        }

        /// <summary>
        /// Lbl_Model and Lbl_ModelLC are two separate entries. The trailing letters are part of the
        /// key, so the two labels can differ independently.
        /// </summary>
        public static NLSmartString Lbl_ModelLC
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_ModelLC");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_ModelLC" comes before "Lbl_MSLFactor" only when case is
        /// ignored ('o' before 's'). An ordinal comparison would put 'S' (0x53) before 'o' (0x6F).
        /// </summary>
        public static NLSmartString Lbl_MSLFactor
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MSLFactor");
            }
        }

        public static NLSmartString Lbl_MT900Target
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MT900Target");
            }
        }

        /// <summary>
        /// The literal must stay equal, character for character, to the entry that exists in the
        /// resources. Editing the spelling here alone would make Create look up a different key.
        /// </summary>
        public static NLSmartString Lbl_MutipleTieSegments
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_MutipleTieSegments");
            }
        }

        public static NLSmartString Lbl_NailElev
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NailElev");
            }
        }

        public static NLSmartString Lbl_NailHeight
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NailHeight");
            }
        }

        public static NLSmartString Lbl_NeedMorePoints
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NeedMorePoints");
            }
        }

        /// <summary>
        /// "Lbl_Net_VD" sorts before "Lbl_NetCutBalance" because the underscore comes before 'c'
        /// once letters are lower-cased.
        /// </summary>
        public static NLSmartString Lbl_Net_VD
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Net_VD");
            }
        }

        public static NLSmartString Lbl_NetCutBalance
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NetCutBalance");
            }
        }

        public static NLSmartString Lbl_NetFillBalance
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NetFillBalance");
            }
        }

        public static NLSmartString Lbl_NetworkID
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NetworkID");
            }
        }

        /// <summary>
        /// Lbl_NetworkID and Lbl_NetworkMeasurementFinished share "Lbl_Network", and 'I'
        /// (lower-cased 'i') comes before 'm'.
        /// </summary>
        public static NLSmartString Lbl_NetworkMeasurementFinished
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NetworkMeasurementFinished");
            }
        }

        /// <summary>
        /// The lower-case key is passed unchanged. With case ignored, "Lbl_new_" falls between
        /// "Lbl_Netw" and "Lbl_NewD" because the underscore sorts before 'd'.
        /// </summary>
        public static NLSmartString Lbl_new_operator
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_new_operator");
            }
        }

        public static NLSmartString Lbl_NewDesignName
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NewDesignName");
            }
        }

        /// <summary>
        /// The trailing digit is part of this key, so Lbl_NewDesignName and Lbl_NewDesignName1 read
        /// two independent entries. Changing one leaves the other as it was.
        /// </summary>
        public static NLSmartString Lbl_NewDesignName1
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NewDesignName1");
            }
        }

        /// <summary>
        /// Lbl_NewHA and Lbl_NewVA pair with Lbl_OldHA and Lbl_OldVA further down. All four are
        /// distinct keys, each read on its own.
        /// </summary>
        public static NLSmartString Lbl_NewHA
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NewHA");
            }
        }

        public static NLSmartString Lbl_NewLine
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NewLine");
            }
        }

        public static NLSmartString Lbl_NewVA
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NewVA");
            }
        }

        public static NLSmartString Lbl_NextServiceDate
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NextServiceDate");
            }
        }

        /// <summary>
        /// Lbl_No is the shortest N key, so it sorts before every longer key that begins with
        /// "Lbl_No".
        /// </summary>
        public static NLSmartString Lbl_No
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_No");
            }
        }

        /// <summary>
        /// Traced order example showing case is ignored: ordinally, "Lbl_NoD" ('D', 0x44) would
        /// come before "Lbl_Nod" ('d', 0x64). Instead, Lbl_NodeCode and Lbl_NodeNotAdded come
        /// before Lbl_NoDesignSelected, which matches comparing "nodec", "noden" and "nodes".
        /// </summary>
        public static NLSmartString Lbl_NodeCode
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NodeCode");
            }
        }

        public static NLSmartString Lbl_NodeNotAdded
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NodeNotAdded");
            }
        }

        public static NLSmartString Lbl_NoDesignSelected
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NoDesignSelected");
            }
        }

        public static NLSmartString Lbl_NonDBIOption
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NonDBIOption");
            }
        }

        public static NLSmartString Lbl_NoPointsSelectedToSave
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NoPointsSelectedToSave");
            }
        }

        public static NLSmartString Lbl_NoRecordInfo
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NoRecordInfo");
            }
        }

        /// <summary>
        /// Each compass short form (North, NorthEast, NorthWest) is its own _Abbr entry. None of
        /// them is built from Lbl_Northing or from each other.
        /// </summary>
        public static NLSmartString Lbl_North_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_North_Abbr");
            }
        }

        public static NLSmartString Lbl_NorthEast_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NorthEast_Abbr");
            }
        }

        /// <summary>
        /// "Lbl_NorthEast_Abbr" precedes this key because, after "Lbl_North", 'e' comes before 'i'.
        /// Lbl_NorthingAdjustment then follows, since "Lbl_Northing" is its prefix.
        /// </summary>
        public static NLSmartString Lbl_Northing
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Northing");
            }
        }

        public static NLSmartString Lbl_NorthingAdjustment
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NorthingAdjustment");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_NorthingAdjustment" and "Lbl_NorthInstrumentOrientation"
        /// share "Lbl_Northin", then 'g' comes before 's'.
        /// </summary>
        public static NLSmartString Lbl_NorthInstrumentOrientation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NorthInstrumentOrientation");
            }
        }

        public static NLSmartString Lbl_NorthWest_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NorthWest_Abbr");
            }
        }

        /// <summary>
        /// Lbl_Note and Lbl_Notes are separate keys. The plural is not formed by adding a letter to
        /// this label's text.
        /// </summary>
        public static NLSmartString Lbl_Note
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Note");
            }
        }

        public static NLSmartString Lbl_NoTemplates
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NoTemplates");
            }
        }

        /// <summary>
        /// With case ignored, "Lbl_NotEm" (from NoTemplates) sorts before "Lbl_NotEn", which is why
        /// this key follows Lbl_NoTemplates.
        /// </summary>
        public static NLSmartString Lbl_NotEnoughInformationToComplete
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NotEnoughInformationToComplete");
            }
        }

        public static NLSmartString Lbl_Notes
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Notes");
            }
        }

        public static NLSmartString Lbl_NotValidRecord
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NotValidRecord");
            }
        }

        /// <summary>
        /// Lbl_NumBasesOnChannel precedes the NumberOf keys because, after "Lbl_Numb", 'a' comes
        /// before 'e'.
        /// </summary>
        public static NLSmartString Lbl_NumBasesOnChannel
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumBasesOnChannel");
            }
        }

        public static NLSmartString Lbl_NumberOfMeasurements
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberOfMeasurements");
            }
        }

        public static NLSmartString Lbl_NumberOfPointsMeasured
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberOfPointsMeasured");
            }
        }

        public static NLSmartString Lbl_NumberOfRepeaters
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberOfRepeaters");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_NumberOfRounds" comes after "Lbl_NumberOfRepeaters" ('o'
        /// after 'e'). "Lbl_NumberOne" then follows both, because at the character after
        /// "Lbl_NumberO", 'f' comes before 'n'.
        /// </summary>
        public static NLSmartString Lbl_NumberOfRounds
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberOfRounds");
            }
        }

        /// <summary>
        /// Lbl_NumberOne and Lbl_NumberTwo are fixed captions read by key. Nothing here turns a
        /// number into text, so further numbers would each need their own property and entry.
        /// </summary>
        public static NLSmartString Lbl_NumberOne
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberOne");
            }
        }

        public static NLSmartString Lbl_NumberTwo
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumberTwo");
            }
        }

        public static NLSmartString Lbl_NumOfTargets
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumOfTargets");
            }
        }

        public static NLSmartString Lbl_NumPointsForInclinedPlaneComps
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_NumPointsForInclinedPlaneComps");
            }
        }

        /// <summary>
        /// Lbl_OCB begins the O keys. It is read like any other label, and its letters are passed
        /// exactly as written.
        /// </summary>
        public static NLSmartString Lbl_OCB
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OCB");
            }
        }

        public static NLSmartString Lbl_Offset
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Offset");
            }
        }

        /// <summary>
        /// "Lbl_Offset_Abbr" and "Lbl_Offset_Point" come before "Lbl_OffsetDirection" because the
        /// underscore sorts before 'd' once letters are lower-cased.
        /// </summary>
        public static NLSmartString Lbl_Offset_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Offset_Abbr");
            }
        }

        public static NLSmartString Lbl_Offset_Point
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Offset_Point");
            }
        }

        public static NLSmartString Lbl_OffsetDirection
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OffsetDirection");
            }
        }

        public static NLSmartString Lbl_OffsetElevation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OffsetElevation");
            }
        }

        public static NLSmartString Lbl_OffsetPointInfo
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OffsetPointInfo");
            }
        }

        public static NLSmartString Lbl_OffsetPointsCreatedAtNodesOnly
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OffsetPointsCreatedAtNodesOnly");
            }
        }

        /// <summary>
        /// Lbl_Offsets sits after Lbl_OffsetPointsCreatedAtNodesOnly because 's' comes after 'p'
        /// following "Lbl_Offset". It is a separate entry from Lbl_Offset.
        /// </summary>
        public static NLSmartString Lbl_Offsets
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Offsets");
            }
        }

        public static NLSmartString Lbl_OffsetType
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OffsetType");
            }
        }

        /// <summary>
        /// Lbl_OldHA and Lbl_OldVA are read independently of Lbl_NewHA and Lbl_NewVA. Callers that
        /// show old and new values side by side need all four entries.
        /// </summary>
        public static NLSmartString Lbl_OldHA
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OldHA");
            }
        }

        public static NLSmartString Lbl_OldVA
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OldVA");
            }
        }

        /// <summary>
        /// The upper-case run inside this key is passed as written. With case ignored, "Lbl_Om"
        /// sorts after "Lbl_Ol".
        /// </summary>
        public static NLSmartString Lbl_OmniSTAR_InitOption
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OmniSTAR_InitOption");
            }
        }

        public static NLSmartString Lbl_OperatingSystem_Abbr
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OperatingSystem_Abbr");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_OperatingSystem_Abbr" and "Lbl_OperatorName" share
        /// "Lbl_Operat", then 'i' comes before 'o'.
        /// </summary>
        public static NLSmartString Lbl_OperatorName
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OperatorName");
            }
        }

        public static NLSmartString Lbl_OptionForGCS900
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OptionForGCS900");
            }
        }

        public static NLSmartString Lbl_Organization
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Organization");
            }
        }

        public static NLSmartString Lbl_Orient
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Orient");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_Orient" precedes "Lbl_OriginalLat" because, after "Lbl_Ori",
        /// 'e' comes before 'g'. "Lbl_OriginalLat" then precedes "Lbl_OriginAzimuth" because, after
        /// "Lbl_Origina", 'l' comes before 'z'.
        /// </summary>
        public static NLSmartString Lbl_OriginalLat
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginalLat");
            }
        }

        /// <summary>
        /// The Origin keys from here to Lbl_OriginPt are separate entries ordered by the text after
        /// "Lbl_Origin": Azimuth, Bearing, East, Elev, Height, Long, North, Pt.
        /// </summary>
        public static NLSmartString Lbl_OriginAzimuth
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginAzimuth");
            }
        }

        public static NLSmartString Lbl_OriginBearing
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginBearing");
            }
        }

        public static NLSmartString Lbl_OriginEast
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginEast");
            }
        }

        public static NLSmartString Lbl_OriginElev
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginElev");
            }
        }

        public static NLSmartString Lbl_OriginHeight
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginHeight");
            }
        }

        public static NLSmartString Lbl_OriginLong
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginLong");
            }
        }

        public static NLSmartString Lbl_OriginNorth
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginNorth");
            }
        }

        public static NLSmartString Lbl_OriginPt
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OriginPt");
            }
        }

        /// <summary>
        /// Lbl_Out is a prefix of the keys below it and sorts first. Lbl_OutOfMemory follows the
        /// Outer keys because 'o' comes after 'e'.
        /// </summary>
        public static NLSmartString Lbl_Out
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Out");
            }
        }

        public static NLSmartString Lbl_OuterEdgePoint
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OuterEdgePoint");
            }
        }

        public static NLSmartString Lbl_OuterGuideNailHeight
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OuterGuideNailHeight");
            }
        }

        public static NLSmartString Lbl_OuterRail
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OuterRail");
            }
        }

        /// <summary>
        /// This getter only fetches a caption; it calls Create like every other label and does no
        /// memory check.
        /// </summary>
        public static NLSmartString Lbl_OutOfMemory
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OutOfMemory");
            }
        }

        public static NLSmartString Lbl_OutputFile
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OutputFile");
            }
        }

        public static NLSmartString Lbl_OutputFormat
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OutputFormat");
            }
        }

        public static NLSmartString Lbl_OutputMode
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OutputMode");
            }
        }

        /// <summary>
        /// The suffix here is spelled _Abrv, not _Abbr as in the other short-form keys. The
        /// resource entry must carry this exact spelling for Create to find it.
        /// </summary>
        public static NLSmartString Lbl_Outward_Abrv
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Outward_Abrv");
            }
        }

        public static NLSmartString Lbl_OverAirBaudRate
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_OverAirBaudRate");
            }
        }

        public static NLSmartString Lbl_ParameterFile
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_ParameterFile");
            }
        }

        public static NLSmartString Lbl_PassStatus
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PassStatus");
            }
        }

        /// <summary>
        /// This returns only the caption text for a field. No value is read, held or checked in
        /// this class.
        /// </summary>
        public static NLSmartString Lbl_Password
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Password");
            }
        }

        public static NLSmartString Lbl_Perimeter
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Perimeter");
            }
        }

        /// <summary>
        /// With case ignored, "Lbl_Perp" sorts after "Lbl_Peri" because 'p' follows 'i'.
        /// </summary>
        public static NLSmartString Lbl_PerpendicularOffset
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PerpendicularOffset");
            }
        }

        public static NLSmartString Lbl_Photo
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Photo");
            }
        }

        public static NLSmartString Lbl_PickOriginPoint
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PickOriginPoint");
            }
        }

        public static NLSmartString Lbl_PickPointsToDelete
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PickPointsToDelete");
            }
        }

        /// <summary>
        /// Traced order example: "Lbl_PlaceRoverOnSelectedPt" and "Lbl_PlacerSpreader" share
        /// "Lbl_Placer", then 'o' comes before 's'.
        /// </summary>
        public static NLSmartString Lbl_PlaceRoverOnSelectedPt
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PlaceRoverOnSelectedPt");
            }
        }

        public static NLSmartString Lbl_PlacerSpreader
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PlacerSpreader");
            }
        }

        public static NLSmartString Lbl_PlaneElevation
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PlaneElevation");
            }
        }

        public static NLSmartString Lbl_PlaneType
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PlaneType");
            }
        }

        /// <summary>
        /// Lbl_PM and Lbl_POB are read as literal keys, like every other property here.
        /// </summary>
        public static NLSmartString Lbl_PM
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_PM");
            }
        }

        public static NLSmartString Lbl_POB
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_POB");
            }
        }

        /// <summary>
        /// Lbl_Point is the last key in key order. A new key sorting after "Lbl_Point" belongs
        /// below this property, and one sorting before it belongs at its matching place above.
        /// </summary>
        public static NLSmartString Lbl_Point
        {
            get
            {
                return NLResourceSmartString.Create("Lbl_Point");
            }
        }
    }
}
