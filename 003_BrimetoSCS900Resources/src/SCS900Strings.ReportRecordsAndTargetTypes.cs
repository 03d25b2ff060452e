#pragma warning disable 1591
namespace Brimeto.SCS900.Resources {
    public partial class SCS900Strings {
        
        /// <summary>
        /// A getter-only static property, so callers read it as
        /// SCS900Strings.ReptHeader_CoordOrder_EN with no instance and cannot assign to it. It is
        /// one of a pair with ReptHeader_CoordOrder_NE below, and each reads its own key, so their
        /// texts can differ.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_CoordOrder_EN {
            // Unlike a static readonly field, this getter body runs again on every access, so the
            // call below happens once per read rather than once per program run.
            get {
                // The global:: qualifier makes the compiler start the name lookup at the root
                // namespace. Without it, a nested namespace or type called Brimeto inside
                // Brimeto.SCS900.Resources would be found first and would break this line. The
                // value from Create must convert to NLSmartString for the return to compile.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_CoordOrder_EN");
            }
        }
        
        /// <summary>
        /// This key differs from the one above only in its last two letters. Create receives the
        /// full literal each time, so neither key is built from the other.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_CoordOrder_NE {
            get {
                // Nothing is cached in this class. A caller that reads this property inside a loop
                // of ten iterations makes ten calls to Create with the same key.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_CoordOrder_NE");
            }
        }
        
        /// <summary>
        /// The property name and the key literal are separate pieces of text. A rename done with a
        /// refactoring tool changes only the name and leaves this literal as it is. Editing only
        /// the literal points the property at a different entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_DistanceUnit {
            get {
                // The key is a plain string constant, so the compiler cannot check that a matching
                // resource entry exists. A typo here still builds.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_DistanceUnit");
            }
        }
        
        /// <summary>
        /// The property keeps the spelling Coodinate, and its key below uses the same letters.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_GridCoodinate {
            get {
                // Create is asked for exactly the characters in this literal. Changing the
                // spelling here without changing the stored entry's key requests a different key.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_GridCoodinate");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptHeader_Header. Its prefix is part of the key string itself
        /// and is not added by any code here.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_Header {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_Header");
            }
        }
        
        /// <summary>
        /// The first of the two MFHeader keys. It ends in _EN, and its partner below ends in _NE,
        /// in the same way as the CoordOrder pair above.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_MFHeader_EN {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_MFHeader_EN");
            }
        }
        
        /// <summary>
        /// This is a separate lookup from ReptHeader_MFHeader_EN. Reading one property never reads
        /// the other's entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_MFHeader_NE {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_MFHeader_NE");
            }
        }
        
        /// <summary>
        /// The first of four compass-corner header keys: NorthEast, NorthWest, SouthEast and
        /// SouthWest. There is no code here that picks among them. Whoever reads a property has
        /// already chosen the corner.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_NorthEast {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_NorthEast");
            }
        }
        
        /// <summary>
        /// Each corner has its own getter and key, so the four words can be stored and translated
        /// one by one rather than built from North, South, East and West parts.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_NorthWest {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_NorthWest");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_SouthEast {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_SouthEast");
            }
        }
        
        /// <summary>
        /// This is the last of the four corner keys. Adding a fifth direction would mean a new
        /// property with its own key and a matching stored entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_SouthWest {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_SouthWest");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptHeader_Stationing, the last header word before the version
        /// entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_Stationing {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_Stationing");
            }
        }
        
        /// <summary>
        /// The key is ReptHeader_VersionOnly. This property returns only the text stored for that
        /// key and does not place any version number into it.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptHeader_VersionOnly {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptHeader_VersionOnly");
            }
        }
        
        /// <summary>
        /// From here to ReptRec_VolumeBndry, every key starts with ReptRec_. The getters pass that
        /// prefix as part of the literal, so it has to appear in each stored key as well.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Area {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Area");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptRec_AutomatedMeasurements. Like every getter here, it takes
        /// no arguments and has no branches.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_AutomatedMeasurements {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_AutomatedMeasurements");
            }
        }
        
        /// <summary>
        /// The Backsight and Foresight record names come from two unrelated keys. Neither text is
        /// built from the other by code here.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Backsight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Backsight");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Benchmark {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Benchmark");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Breakline {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Breakline");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_CatchPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_CatchPoint");
            }
        }
        
        /// <summary>
        /// ReptRec_Check has its own key, apart from ReptRec_GradeCheck and ReptRec_ThicknessCheck
        /// further down. Each word is fetched on its own.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Check {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Check");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_ControlPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_ControlPoint");
            }
        }
        
        /// <summary>
        /// The digit 1 belongs to the key literal. No index is added at run time, so another
        /// numbered entry would need its own property.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Custom1 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Custom1");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptRec_Feature. The word is stored whole and is not put
        /// together from smaller strings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Feature {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Feature");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Foresight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Foresight");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_GradeCheck {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_GradeCheck");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_InstrumentPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_InstrumentPoint");
            }
        }
        
        /// <summary>
        /// ReptRec_Known and ReptRec_Unknown are two separate entries. Neither is made by adding a
        /// prefix to the other, so each can be translated freely.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Known {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Known");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Line {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Line");
            }
        }
        
        /// <summary>
        /// ReptRec_LocateLine, ReptRec_Location and ReptRec_LocationReference share their first
        /// letters but are three separate literals. Each getter passes its whole key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_LocateLine {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_LocateLine");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Location {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Location");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_LocationReference {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_LocationReference");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Measure {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Measure");
            }
        }
        
        /// <summary>
        /// The N_ part belongs to both the property name and the key. It is passed to Create
        /// unchanged, and the same applies to ReptRec_N_TunnelProfile below.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_N_TunnelFloor {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_N_TunnelFloor");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_N_TunnelProfile {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_N_TunnelProfile");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Offset {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Offset");
            }
        }
        
        /// <summary>
        /// The abbreviation Bndry is kept in both the name and the key, as it is for
        /// ReptRec_VolumeBndry. Writing it out in full here would request a different key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_OuterBndry {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_OuterBndry");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Plane {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Plane");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptRec_Point. It is separate from ReptRec_PointSlopeOrigin,
        /// Substring_Point and TapMenu_CheckPoint, which read other keys.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Point {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Point");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_PointSlopeOrigin {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_PointSlopeOrigin");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Profile {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Profile");
            }
        }
        
        /// <summary>
        /// ReptRec_ReferenceDirection, ReptRec_ReferencePt and ReptRec_RefLine each shorten
        /// Reference differently. Each getter passes its own spelling exactly.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_ReferenceDirection {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_ReferenceDirection");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_ReferencePt {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_ReferencePt");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_RefLine {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_RefLine");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Roadway {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Roadway");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Slope {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Slope");
            }
        }
        
        /// <summary>
        /// ReptRec_Stakeout and ReptRec_StakeoutDesign are two literals. The shorter one is not cut
        /// from the longer one by any code here.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Stakeout {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Stakeout");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_StakeoutDesign {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_StakeoutDesign");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptRec_StationSetup, one of the record-type words in this
        /// group.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_StationSetup {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_StationSetup");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Stockpile {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Stockpile");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Surface {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Surface");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_ThicknessCheck {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_ThicknessCheck");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Topo {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Topo");
            }
        }
        
        /// <summary>
        /// The tunnel record words (TunnelPoint, TunnelScan and the two N_ entries above) each have
        /// their own getter and key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_TunnelPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_TunnelPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptRec_TunnelScan {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_TunnelScan");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptRec_Unknown. This getter has no fallback logic of its own
        /// and simply forwards its key to Create.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_Unknown {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_Unknown");
            }
        }
        
        /// <summary>
        /// This is the last ReptRec_ key. The ReptValue_ keys that follow use a different prefix,
        /// which is also written out in each literal.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptRec_VolumeBndry {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptRec_VolumeBndry");
            }
        }
        
        /// <summary>
        /// The ReptValue_ entries come in opposite pairs: Backward/Forward, High/Low, In/Out,
        /// Left/Right and Over/Under. Nothing here looks at the sign of a measured value. The
        /// caller chooses which word to read.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Backward {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Backward");
            }
        }
        
        /// <summary>
        /// Forward is fetched on its own, not made by changing Backward, so each word of a pair can
        /// have its own translation.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Forward {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Forward");
            }
        }
        
        /// <summary>
        /// High and Low are two stored entries. Switching between them depends entirely on which
        /// property the caller reads.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_High {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_High");
            }
        }
        
        /// <summary>
        /// ReptValue_In and ReptValue_Out are separate keys, like the other opposite pairs in this
        /// group.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_In {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_In");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed ReptValue_Left. It pairs with ReptValue_Right below.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Left {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Left");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Low {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Low");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Out {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Out");
            }
        }
        
        /// <summary>
        /// Over and Under form the last pair in the ReptValue_ group, and each has its own key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Over {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Over");
            }
        }
        
        /// <summary>
        /// ReptValue_Right and the plain Right property just after it read two different keys.
        /// Their texts can differ, and changing one entry leaves the other as it is.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Right {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Right");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString ReptValue_Under {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("ReptValue_Under");
            }
        }
        
        /// <summary>
        /// The key here is the single word Right with no prefix. It is a different entry from
        /// ReptValue_Right even if the two currently hold the same text.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Right {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Right");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Section_CheckedData. This is the only key here with the Section_
        /// prefix.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Section_CheckedData {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Section_CheckedData");
            }
        }
        
        /// <summary>
        /// SingleMeasurement has no underscore or prefix in its name or its key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString SingleMeasurement {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("SingleMeasurement");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Slope_Prompt. It is separate from the ReptRec_Slope record word
        /// above.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Slope_Prompt {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Slope_Prompt");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Stake_Element, which stands apart from the TapMenu_Stake entries
        /// further down.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Stake_Element {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Stake_Element");
            }
        }
        
        /// <summary>
        /// Status_HBDisabled, Status_HBEnabled, Status_HBNoPosSinceNoCalib and
        /// Status_HBNotSupported are four separate messages. These getters only return text.
        /// Choosing which status to show happens wherever they are read.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Status_HBDisabled {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Status_HBDisabled");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Status_HBEnabled {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Status_HBEnabled");
            }
        }
        
        /// <summary>
        /// The long key is passed exactly as written. Shortening the property name with a rename
        /// tool would leave this literal and its lookup unchanged.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Status_HBNoPosSinceNoCalib {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Status_HBNoPosSinceNoCalib");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Status_HBNotSupported {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Status_HBNotSupported");
            }
        }
        
        /// <summary>
        /// The Substring_ keys (Alignment, line, Point, Road and Template) each have a getter of
        /// their own.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Substring_Alignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Substring_Alignment");
            }
        }
        
        /// <summary>
        /// The key here has a lowercase l, like its property name, while its neighbours start with
        /// capitals. The literal is passed with exactly this case.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Substring_line {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Substring_line");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Substring_Point {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Substring_Point");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Substring_Road {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Substring_Road");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Substring_Template, the last of the Substring_ group.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Substring_Template {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Substring_Template");
            }
        }
        
        /// <summary>
        /// The key is Subtext_Base with a lowercase t, and the next property uses SubText_Rover
        /// with a capital T. Each literal copies the case of its own property name.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Subtext_Base {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Subtext_Base");
            }
        }
        
        /// <summary>
        /// Bringing this key's capitalization in line with Subtext_Base would make Create receive a
        /// string different from the one used until now.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString SubText_Rover {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("SubText_Rover");
            }
        }
        
        /// <summary>
        /// TapAndHold_GenIssueReport and TapMenu_GenerateIssueReport are two keys with different
        /// prefixes and wording. Each getter reads only its own entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TapAndHold_GenIssueReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapAndHold_GenIssueReport");
            }
        }
        
        /// <summary>
        /// The TapMenu_ group begins here: Check, Recheck and Stake entries for lines and points,
        /// plus the report entries. Each is a separate key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TapMenu_CheckLine {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_CheckLine");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TapMenu_CheckPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_CheckPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TapMenu_GenerateIssueReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_GenerateIssueReport");
            }
        }
        
        /// <summary>
        /// TapMenu_RecheckLineLoc and TapMenu_RecheckPoint do not share a suffix pattern. Each
        /// literal is exactly as written and no key is built from another.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TapMenu_RecheckLineLoc {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_RecheckLineLoc");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TapMenu_RecheckPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_RecheckPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TapMenu_StakeLineMarking {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_StakeLineMarking");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TapMenu_StakePointMarking {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_StakePointMarking");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed TapMenu_StakeReport, the last TapMenu_ key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TapMenu_StakeReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TapMenu_StakeReport");
            }
        }
        
        /// <summary>
        /// From here to TargetType_Brimeto360WithId, every getter returns a target-type label. The
        /// TargetType_ prefix is part of each literal.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_Acrylic {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Acrylic");
            }
        }
        
        /// <summary>
        /// Digits inside the key are plain characters of the string and are not read as numbers
        /// anywhere here.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_AD360 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_AD360");
            }
        }
        
        /// <summary>
        /// TargetType_AMPrism and TargetType_AMTarget are two separate keys that share a prefix.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_AMPrism {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_AMPrism");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_AMTarget {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_AMTarget");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_BacksightPrism {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_BacksightPrism");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed TargetType_Custom. It adds no name of its own and returns only
        /// the stored label.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_Custom {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Custom");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_Leica360 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Leica360");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaCircular {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaCircular");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaHDS {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaHDS");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaMini {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaMini");
            }
        }
        
        /// <summary>
        /// TargetType_LeicaMini, TargetType_LeicaMini360 and TargetType_LeicaMiniZero share their
        /// start but are three separate literals, each read in full.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaMini360 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaMini360");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaMiniZero {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaMiniZero");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_LeicaReflTape {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_LeicaReflTape");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed TargetType_Lighthouse, another label in this group.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_Lighthouse {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Lighthouse");
            }
        }
        
        /// <summary>
        /// TargetType_MastMeasureupTool and TargetType_MeasureupTool are two different keys. The
        /// shorter is not taken from the longer.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_MastMeasureupTool {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_MastMeasureupTool");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_MeasureupTool {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_MeasureupTool");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_MT900 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_MT900");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_NormalPrism {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_NormalPrism");
            }
        }
        
        /// <summary>
        /// The underscores in TargetType_RMT_SLR and TargetType_RMT_SMC are part of the keys.
        /// Taking them out, to match TargetType_RMT602, would request different entries.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_RMT_SLR {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_RMT_SLR");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_RMT_SMC {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_RMT_SMC");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_RMT602 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_RMT602");
            }
        }
        
        /// <summary>
        /// The underscore between 604 and 606 is a character of the key like any other. Both
        /// numbers belong to this single entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_RMT604_606 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_RMT604_606");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_ServoPrism {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_ServoPrism");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString TargetType_Brimeto360 {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Brimeto360");
            }
        }
        
        /// <summary>
        /// TargetType_Brimeto360WithId has its own entry apart from TargetType_Brimeto360 above.
        /// Reading one never falls back to the other in this class.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString TargetType_Brimeto360WithId {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("TargetType_Brimeto360WithId");
            }
        }
        
        /// <summary>
        /// From here on, every key starts with Task_. These entries give the task names, and each
        /// is fetched on its own like the entries above.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_3DViewDisplaySettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_3DViewDisplaySettings");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Task_AboutInfo. Its getter has the same shape as all the others.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_AboutInfo {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_AboutInfo");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_AveragingModeSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_AveragingModeSettings");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_BatterRailCatchPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_BatterRailCatchPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CameraSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CameraSettings");
            }
        }
        
        /// <summary>
        /// Task_CheckControlPtResults and Task_CheckPointResult differ in plural and wording, so
        /// each literal has to match its stored entry exactly.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_CheckControlPtResults {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CheckControlPtResults");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CheckPointResult {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CheckPointResult");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CheckSiteSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CheckSiteSettings");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_ComputeCoverageMap {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ComputeCoverageMap");
            }
        }
        
        /// <summary>
        /// GPS is in capitals in this key, while Task_GpsStatus near the end uses Gps. Each literal
        /// keeps the case of its own property.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_ConnectToInternalGPS {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ConnectToInternalGPS");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_ConnectToReceiver {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ConnectToReceiver");
            }
        }
        
        /// <summary>
        /// The key is Task_ConnectTs as written. Ts is used unchanged.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_ConnectTs {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ConnectTs");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CoordinateSystem {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CoordinateSystem");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CoplanarResults {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CoplanarResults");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreateBoundary {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateBoundary");
            }
        }
        
        /// <summary>
        /// Task_CreatedHorizontalAlignment and Task_CreateHorizontalAlignment differ by one letter,
        /// d, and are separate entries. The same holds for the vertical pair.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_CreatedHorizontalAlignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreatedHorizontalAlignment");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreatedVerticalAlignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreatedVerticalAlignment");
            }
        }
        
        /// <summary>
        /// Task_CreateEditRoadwayAlignment and Task_CreateEditTemplate share the CreateEdit start,
        /// but each getter passes its whole key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_CreateEditRoadwayAlignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateEditRoadwayAlignment");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreateEditTemplate {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateEditTemplate");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreateHorizontalAlignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateHorizontalAlignment");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreateNodes {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateNodes");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Task_CreateStakeoutPointAtOffset. This getter takes no offset
        /// value and returns only the stored text.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_CreateStakeoutPointAtOffset {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateStakeoutPointAtOffset");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_CreateVerticalAlignment {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_CreateVerticalAlignment");
            }
        }
        
        /// <summary>
        /// The digit and lowercase d in Define2dObjectElev belong to the key and are passed exactly
        /// as written.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_Define2dObjectElev {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_Define2dObjectElev");
            }
        }
        
        /// <summary>
        /// Task_DefineRoadTieSlope and Task_DefineTieSlope are two keys. Neither is built from the
        /// other.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_DefineRoadTieSlope {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DefineRoadTieSlope");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DefineSearchWindow {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DefineSearchWindow");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DefineTieSlope {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DefineTieSlope");
            }
        }
        
        /// <summary>
        /// Task_DeflectionFromLine and Task_DeflectionFromRoad are fetched separately, so each has
        /// its own text.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_DeflectionFromLine {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DeflectionFromLine");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DeflectionFromRoad {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DeflectionFromRoad");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DistanceCorrections {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DistanceCorrections");
            }
        }
        
        /// <summary>
        /// Task_DownloadDesign and Task_DownloadSite are two separate entries.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_DownloadDesign {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DownloadDesign");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DownloadSite {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DownloadSite");
            }
        }
        
        /// <summary>
        /// The DR part of Task_DRAveragingModeSettings is kept as written. This entry is separate
        /// from Task_AveragingModeSettings near the start of the Task_ group.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_DRAveragingModeSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DRAveragingModeSettings");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_DualStakeCatchPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_DualStakeCatchPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_EnterHeight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_EnterHeight");
            }
        }
        
        /// <summary>
        /// Task_EnterHiHr, Task_EnterHeight and Task_EnterInstrumentHeight are three separate keys.
        /// HiHr is used unchanged.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_EnterHiHr {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_EnterHiHr");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_EnterInstrumentHeight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_EnterInstrumentHeight");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_EnterPlaneCenterPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_EnterPlaneCenterPoint");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_EnterRootDataFolderLoc {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_EnterRootDataFolderLoc");
            }
        }
        
        /// <summary>
        /// This key mixes capitals and lowercase around its underscores. The literal copies the
        /// property name character for character.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_Excavator_bucket_measurement {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_Excavator_bucket_measurement");
            }
        }
        
        /// <summary>
        /// Task_Excavator_Laser_Catcher_measurement capitalizes Laser and Catcher but not
        /// measurement. The casing has to stay exactly this way for the literal to keep matching
        /// its stored key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_Excavator_Laser_Catcher_measurement {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_Excavator_Laser_Catcher_measurement");
            }
        }
        
        /// <summary>
        /// Task_ExportSettings and Task_ExportTemplate are two separate keys.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_ExportSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ExportSettings");
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartString Task_ExportTemplate {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_ExportTemplate");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Task_FakeShot. This getter has the same shape as the others and
        /// does nothing beyond the lookup.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_FakeShot {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_FakeShot");
            }
        }
        
        /// <summary>
        /// Task_Feature_Code_Selection has underscores between its words, unlike most Task_ keys,
        /// and they are part of the key.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_Feature_Code_Selection {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_Feature_Code_Selection");
            }
        }
        
        /// <summary>
        /// Returns the entry keyed Task_GPSBaseCorrection, with GPS in capitals like
        /// Task_ConnectToInternalGPS.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_GPSBaseCorrection {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_GPSBaseCorrection");
            }
        }
        
        /// <summary>
        /// This is the last property in this declaration. Gps in the key is in mixed case, and the
        /// literal must keep that exact spelling.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Task_GpsStatus {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Task_GpsStatus");
            }
        }
    }
}
#pragma warning restore 1591
