/*
 * Exposes a set of read-only static label properties. Each one hands a fixed key string to
 * NLResourceSmartString.Create and returns the result typed as NLSmartString. The class has no
 * fields, so there is no shared state and no required call order: every property read makes a new
 * Create call with the same literal, and nothing here caches, compares or combines the results.
 * Control goes from a caller's property read straight to the factory, which alone decides how the
 * key becomes display text. In every member the literal equals the property name character for
 * character, so a search for either finds the other.
 */
namespace Brimeto.SCS900.Resources {
    using Brimeto.Notelib;
    
    
    public partial class SCS900Strings {
        
        /// <summary>
        /// None of these getters has a backing field, so each read calls the factory again with the
        /// same literal. The compiler does not link the literal to the property name. Renaming the
        /// property leaves the requested key unchanged, while editing the literal changes which
        /// resource entry is requested even though the property name stays the same.
        /// </summary>
        public static NLSmartString Lbl_FillBatterRailWidth {
            // Only a getter is declared, so assigning to the property does not compile, and the
            // key cannot be swapped at run time through this class.
            get {
                // The property type is NLSmartString, so whatever Create returns must convert to
                // that type, and callers see only NLSmartString members. The compiler never checks
                // the literal against the resource entries, so a misspelled key still builds and
                // shows up only when the label is resolved.
                return NLResourceSmartString.Create("Lbl_FillBatterRailWidth");
            }
        }
        
        /// <summary>
        /// This getter and every one after it follows the same pattern: one literal, one Create
        /// call and no branching. A new label needs a new property and a resource entry whose name
        /// matches its literal exactly.
        /// </summary>
        public static NLSmartString Lbl_FillDisplayInterval {
            get {
                return NLResourceSmartString.Create("Lbl_FillDisplayInterval");
            }
        }
        
        public static NLSmartString Lbl_FillInnerStakeOffset {
            get {
                return NLResourceSmartString.Create("Lbl_FillInnerStakeOffset");
            }
        }
        
        /// <summary>
        /// The literal must match the resource entry name exactly, as it does here. The property
        /// name only tells callers what to type.
        /// </summary>
        public static NLSmartString Lbl_FillSlope {
            get {
                return NLResourceSmartString.Create("Lbl_FillSlope");
            }
        }
        
        public static NLSmartString Lbl_FinalAzimuth {
            get {
                return NLResourceSmartString.Create("Lbl_FinalAzimuth");
            }
        }
        
        public static NLSmartString Lbl_FinishingPan {
            get {
                return NLResourceSmartString.Create("Lbl_FinishingPan");
            }
        }
        
        public static NLSmartString Lbl_FirmwareVersion {
            get {
                return NLResourceSmartString.Create("Lbl_FirmwareVersion");
            }
        }
        
        /// <summary>
        /// Lbl_First_Point and the next property, Lbl_FirstPoint, pass different literals, so they
        /// resolve two separate resource entries. Changing one leaves the other untouched, and
        /// either can be removed only after checking its own callers.
        /// </summary>
        public static NLSmartString Lbl_First_Point {
            get {
                return NLResourceSmartString.Create("Lbl_First_Point");
            }
        }
        
        /// <summary>
        /// This key has no underscore between its words, so it is a separate entry from
        /// Lbl_First_Point above, even though the names differ by one character.
        /// </summary>
        public static NLSmartString Lbl_FirstPoint {
            get {
                return NLResourceSmartString.Create("Lbl_FirstPoint");
            }
        }
        
        public static NLSmartString Lbl_FixedHorzOffset {
            get {
                return NLResourceSmartString.Create("Lbl_FixedHorzOffset");
            }
        }
        
        public static NLSmartString Lbl_Flattening {
            get {
                return NLResourceSmartString.Create("Lbl_Flattening");
            }
        }
        
        public static NLSmartString Lbl_ForesightAzimuth {
            get {
                return NLResourceSmartString.Create("Lbl_ForesightAzimuth");
            }
        }
        
        /// <summary>
        /// Lbl_ForesightPoint, Lbl_ForesightPoint_Full and Lbl_ForesightPointSection are three
        /// separate keys. The suffixes are part of the literal and are not added by any code here,
        /// so each needs its own resource entry.
        /// </summary>
        public static NLSmartString Lbl_ForesightPoint {
            get {
                return NLResourceSmartString.Create("Lbl_ForesightPoint");
            }
        }
        
        /// <summary>
        /// The _Full suffix is sent unchanged as part of the key. Nothing here derives this label
        /// from Lbl_ForesightPoint.
        /// </summary>
        public static NLSmartString Lbl_ForesightPoint_Full {
            get {
                return NLResourceSmartString.Create("Lbl_ForesightPoint_Full");
            }
        }
        
        public static NLSmartString Lbl_ForesightPointSection {
            get {
                return NLResourceSmartString.Create("Lbl_ForesightPointSection");
            }
        }
        
        public static NLSmartString Lbl_ForesightTargetHt {
            get {
                return NLResourceSmartString.Create("Lbl_ForesightTargetHt");
            }
        }
        
        public static NLSmartString Lbl_ForwardComponent {
            get {
                return NLResourceSmartString.Create("Lbl_ForwardComponent");
            }
        }
        
        public static NLSmartString Lbl_ForwardDifference {
            get {
                return NLResourceSmartString.Create("Lbl_ForwardDifference");
            }
        }
        
        /// <summary>
        /// Lbl_FreePickPoint and Lbl_FreePointPick, the next property, use the same words in a
        /// different order, and each sends its own literal. A caller switching between them gets
        /// whichever entry that exact key names.
        /// </summary>
        public static NLSmartString Lbl_FreePickPoint {
            get {
                return NLResourceSmartString.Create("Lbl_FreePickPoint");
            }
        }
        
        public static NLSmartString Lbl_FreePointPick {
            get {
                return NLResourceSmartString.Create("Lbl_FreePointPick");
            }
        }
        
        public static NLSmartString Lbl_FromStation {
            get {
                return NLResourceSmartString.Create("Lbl_FromStation");
            }
        }
        
        public static NLSmartString Lbl_FxlFile {
            get {
                return NLResourceSmartString.Create("Lbl_FxlFile");
            }
        }
        
        public static NLSmartString Lbl_FxlInfo {
            get {
                return NLResourceSmartString.Create("Lbl_FxlInfo");
            }
        }
        
        public static NLSmartString Lbl_GeneralIssueName {
            get {
                return NLResourceSmartString.Create("Lbl_GeneralIssueName");
            }
        }
        
        public static NLSmartString Lbl_GenerateMeasuredContours {
            get {
                return NLResourceSmartString.Create("Lbl_GenerateMeasuredContours");
            }
        }
        
        /// <summary>
        /// The key is passed in lower-case form exactly as written, and this class does no case
        /// folding. Whether it matches an entry spelled with other casing depends entirely on the
        /// factory.
        /// </summary>
        public static NLSmartString Lbl_generic {
            get {
                return NLResourceSmartString.Create("Lbl_generic");
            }
        }
        
        public static NLSmartString Lbl_GeoData {
            get {
                return NLResourceSmartString.Create("Lbl_GeoData");
            }
        }
        
        public static NLSmartString Lbl_GeoidFilename {
            get {
                return NLResourceSmartString.Create("Lbl_GeoidFilename");
            }
        }
        
        public static NLSmartString Lbl_GeoidName {
            get {
                return NLResourceSmartString.Create("Lbl_GeoidName");
            }
        }
        
        public static NLSmartString Lbl_GetElevationFrom {
            get {
                return NLResourceSmartString.Create("Lbl_GetElevationFrom");
            }
        }
        
        /// <summary>
        /// Lbl_Go and Lbl_Go_NoTarget, below, are separate keys. The suffix is not appended at run
        /// time, so each has its own fixed literal.
        /// </summary>
        public static NLSmartString Lbl_Go {
            get {
                return NLResourceSmartString.Create("Lbl_Go");
            }
        }
        
        public static NLSmartString Lbl_Go_NoTarget {
            get {
                return NLResourceSmartString.Create("Lbl_Go_NoTarget");
            }
        }
        
        public static NLSmartString Lbl_GoFar {
            get {
                return NLResourceSmartString.Create("Lbl_GoFar");
            }
        }
        
        public static NLSmartString Lbl_GoLeft {
            get {
                return NLResourceSmartString.Create("Lbl_GoLeft");
            }
        }
        
        /// <summary>
        /// Members run in alphabetical order of key, ignoring case, which is why Lbl_Gomaco sits
        /// between Lbl_GoLeft and Lbl_GoRight. The order has no effect on behaviour, because every
        /// property stands alone, but keeping it helps when looking for an existing key before
        /// adding a near-duplicate.
        /// </summary>
        public static NLSmartString Lbl_Gomaco {
            get {
                return NLResourceSmartString.Create("Lbl_Gomaco");
            }
        }
        
        public static NLSmartString Lbl_GoRight {
            get {
                return NLResourceSmartString.Create("Lbl_GoRight");
            }
        }
        
        public static NLSmartString Lbl_GoToNextTemplatePosition {
            get {
                return NLResourceSmartString.Create("Lbl_GoToNextTemplatePosition");
            }
        }
        
        public static NLSmartString Lbl_GoToPreviousTemplatePosition {
            get {
                return NLResourceSmartString.Create("Lbl_GoToPreviousTemplatePosition");
            }
        }
        
        public static NLSmartString Lbl_GpsBaseUsesCMRx {
            get {
                return NLResourceSmartString.Create("Lbl_GpsBaseUsesCMRx");
            }
        }
        
        /// <summary>
        /// Lbl_GpsHorzPrecision and Lbl_HorzPrecision, further down, are separate keys with
        /// separate entries. Changing the text behind one does not change the other.
        /// </summary>
        public static NLSmartString Lbl_GpsHorzPrecision {
            get {
                return NLResourceSmartString.Create("Lbl_GpsHorzPrecision");
            }
        }
        
        public static NLSmartString Lbl_GpsPrecisionTolerance {
            get {
                return NLResourceSmartString.Create("Lbl_GpsPrecisionTolerance");
            }
        }
        
        public static NLSmartString Lbl_GpsRawData {
            get {
                return NLResourceSmartString.Create("Lbl_GpsRawData");
            }
        }
        
        public static NLSmartString Lbl_GpsReceiver {
            get {
                return NLResourceSmartString.Create("Lbl_GpsReceiver");
            }
        }
        
        public static NLSmartString Lbl_GpsSetupMode {
            get {
                return NLResourceSmartString.Create("Lbl_GpsSetupMode");
            }
        }
        
        /// <summary>
        /// The LC suffix makes this a different literal from Lbl_GpsSetupMode. Each resolves on its
        /// own, and the suffix has no effect in this class beyond changing the key string.
        /// </summary>
        public static NLSmartString Lbl_GpsSetupModeLC {
            get {
                return NLResourceSmartString.Create("Lbl_GpsSetupModeLC");
            }
        }
        
        public static NLSmartString Lbl_GpsVertPrecision {
            get {
                return NLResourceSmartString.Create("Lbl_GpsVertPrecision");
            }
        }
        
        public static NLSmartString Lbl_GradeBreak {
            get {
                return NLResourceSmartString.Create("Lbl_GradeBreak");
            }
        }
        
        public static NLSmartString Lbl_GridCoordinate {
            get {
                return NLResourceSmartString.Create("Lbl_GridCoordinate");
            }
        }
        
        public static NLSmartString Lbl_GridSize {
            get {
                return NLResourceSmartString.Create("Lbl_GridSize");
            }
        }
        
        /// <summary>
        /// Lbl_GroundElev and the next property, Lbl_GroundElevation, are distinct keys. Both are
        /// resolved independently, and neither refers to the other.
        /// </summary>
        public static NLSmartString Lbl_GroundElev {
            get {
                return NLResourceSmartString.Create("Lbl_GroundElev");
            }
        }
        
        public static NLSmartString Lbl_GroundElevation {
            get {
                return NLResourceSmartString.Create("Lbl_GroundElevation");
            }
        }
        
        public static NLSmartString Lbl_GuideLineOffset {
            get {
                return NLResourceSmartString.Create("Lbl_GuideLineOffset");
            }
        }
        
        /// <summary>
        /// Lbl_GuideNailElv, Lbl_GuideNailHeight and Lbl_GuideNailHt are three separate literals. A
        /// caller choosing among them picks a distinct resource entry each time, not a shared one.
        /// </summary>
        public static NLSmartString Lbl_GuideNailElv {
            get {
                return NLResourceSmartString.Create("Lbl_GuideNailElv");
            }
        }
        
        public static NLSmartString Lbl_GuideNailHeight {
            get {
                return NLResourceSmartString.Create("Lbl_GuideNailHeight");
            }
        }
        
        public static NLSmartString Lbl_GuideNailHt {
            get {
                return NLResourceSmartString.Create("Lbl_GuideNailHt");
            }
        }
        
        public static NLSmartString Lbl_GuntertAndZimmerman {
            get {
                return NLResourceSmartString.Create("Lbl_GuntertAndZimmerman");
            }
        }
        
        public static NLSmartString Lbl_H_Error {
            get {
                return NLResourceSmartString.Create("Lbl_H_Error");
            }
        }
        
        /// <summary>
        /// The short key is passed through unchanged. This class attaches no meaning to it beyond
        /// the lookup, and it sorts before Lbl_HalSegmentEntryMethod and Lbl_HAngleAccuracy only
        /// because case is ignored in the ordering.
        /// </summary>
        public static NLSmartString Lbl_HA {
            get {
                return NLResourceSmartString.Create("Lbl_HA");
            }
        }
        
        public static NLSmartString Lbl_HalSegmentEntryMethod {
            get {
                return NLResourceSmartString.Create("Lbl_HalSegmentEntryMethod");
            }
        }
        
        public static NLSmartString Lbl_HAngleAccuracy {
            get {
                return NLResourceSmartString.Create("Lbl_HAngleAccuracy");
            }
        }
        
        public static NLSmartString Lbl_Hcollimation {
            get {
                return NLResourceSmartString.Create("Lbl_Hcollimation");
            }
        }
        
        public static NLSmartString Lbl_HD {
            get {
                return NLResourceSmartString.Create("Lbl_HD");
            }
        }
        
        public static NLSmartString Lbl_HDTolerance {
            get {
                return NLResourceSmartString.Create("Lbl_HDTolerance");
            }
        }
        
        public static NLSmartString Lbl_Height {
            get {
                return NLResourceSmartString.Create("Lbl_Height");
            }
        }
        
        /// <summary>
        /// The _Abbr suffix makes this a separate key from Lbl_Height. This class does not shorten
        /// text itself, so the abbreviated form comes only from its own resource entry.
        /// </summary>
        public static NLSmartString Lbl_Height_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Height_Abbr");
            }
        }
        
        public static NLSmartString Lbl_HeightOffset {
            get {
                return NLResourceSmartString.Create("Lbl_HeightOffset");
            }
        }
        
        public static NLSmartString Lbl_Help {
            get {
                return NLResourceSmartString.Create("Lbl_Help");
            }
        }
        
        public static NLSmartString Lbl_Hide {
            get {
                return NLResourceSmartString.Create("Lbl_Hide");
            }
        }
        
        public static NLSmartString Lbl_Hinge {
            get {
                return NLResourceSmartString.Create("Lbl_Hinge");
            }
        }
        
        public static NLSmartString Lbl_Home {
            get {
                return NLResourceSmartString.Create("Lbl_Home");
            }
        }
        
        public static NLSmartString Lbl_Horizontal_Points {
            get {
                return NLResourceSmartString.Create("Lbl_Horizontal_Points");
            }
        }
        
        public static NLSmartString Lbl_HorizontalAdjustment {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalAdjustment");
            }
        }
        
        /// <summary>
        /// Lbl_HorizontalAlignmentNotSaved and Lbl_HorizontalAlignmentNotUpdated, below, are
        /// distinct keys even though they share a long prefix, so a typo in the tail of either
        /// literal would send a different key.
        /// </summary>
        public static NLSmartString Lbl_HorizontalAlignmentNotSaved {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalAlignmentNotSaved");
            }
        }
        
        public static NLSmartString Lbl_HorizontalAlignmentNotUpdated {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalAlignmentNotUpdated");
            }
        }
        
        public static NLSmartString Lbl_HorizontalAndVertical {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalAndVertical");
            }
        }
        
        public static NLSmartString Lbl_HorizontalAngle {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalAngle");
            }
        }
        
        public static NLSmartString Lbl_HorizontalInterval {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalInterval");
            }
        }
        
        public static NLSmartString Lbl_HorizontalLength {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalLength");
            }
        }
        
        public static NLSmartString Lbl_HorizontalOffset {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalOffset");
            }
        }
        
        public static NLSmartString Lbl_HorizontalOnly {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalOnly");
            }
        }
        
        /// <summary>
        /// Lbl_HorizontalRMS, Lbl_Hrms_Abbr and Lbl_HorzPrecision_Abbr are each their own literal.
        /// Nothing here derives one from another, so keeping their texts consistent happens only in
        /// the resource entries.
        /// </summary>
        public static NLSmartString Lbl_HorizontalRMS {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalRMS");
            }
        }
        
        public static NLSmartString Lbl_HorizontalTolerance {
            get {
                return NLResourceSmartString.Create("Lbl_HorizontalTolerance");
            }
        }
        
        public static NLSmartString Lbl_HorzDist {
            get {
                return NLResourceSmartString.Create("Lbl_HorzDist");
            }
        }
        
        public static NLSmartString Lbl_HorzPrecision {
            get {
                return NLResourceSmartString.Create("Lbl_HorzPrecision");
            }
        }
        
        /// <summary>
        /// As with the other _Abbr keys, the suffix is part of the literal and selects an entry
        /// separate from Lbl_HorzPrecision.
        /// </summary>
        public static NLSmartString Lbl_HorzPrecision_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_HorzPrecision_Abbr");
            }
        }
        
        public static NLSmartString Lbl_HorzSmallAbbr {
            get {
                return NLResourceSmartString.Create("Lbl_HorzSmallAbbr");
            }
        }
        
        public static NLSmartString Lbl_HorzSpeed {
            get {
                return NLResourceSmartString.Create("Lbl_HorzSpeed");
            }
        }
        
        /// <summary>
        /// The key mixes casing differently from Lbl_HorizontalRMS and carries the _Abbr suffix, so
        /// it is a different literal. The factory receives it exactly as spelled here.
        /// </summary>
        public static NLSmartString Lbl_Hrms_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Hrms_Abbr");
            }
        }
        
        public static NLSmartString Lbl_IBSSBase {
            get {
                return NLResourceSmartString.Create("Lbl_IBSSBase");
            }
        }
        
        /// <summary>
        /// Alignment, template and surface labels in this block are plain lookups. No option values
        /// or flags are stored here, only the key that names each label.
        /// </summary>
        public static NLSmartString Lbl_ImportTemplate {
            get {
                return NLResourceSmartString.Create("Lbl_ImportTemplate");
            }
        }
        
        public static NLSmartString Lbl_IncludeCtrlPts {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeCtrlPts");
            }
        }
        
        public static NLSmartString Lbl_IncludeFXLAttributes {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeFXLAttributes");
            }
        }
        
        public static NLSmartString Lbl_IncludeInSurface {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeInSurface");
            }
        }
        
        public static NLSmartString Lbl_IncludeMeasuredPts {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeMeasuredPts");
            }
        }
        
        public static NLSmartString Lbl_IncludeQAData {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeQAData");
            }
        }
        
        public static NLSmartString Lbl_IncludeStakeoutPts {
            get {
                return NLResourceSmartString.Create("Lbl_IncludeStakeoutPts");
            }
        }
        
        public static NLSmartString Lbl_InitialAzimuth {
            get {
                return NLResourceSmartString.Create("Lbl_InitialAzimuth");
            }
        }
        
        public static NLSmartString Lbl_InnerGuideNailHeight {
            get {
                return NLResourceSmartString.Create("Lbl_InnerGuideNailHeight");
            }
        }
        
        public static NLSmartString Lbl_InnerOuterLateralOffset {
            get {
                return NLResourceSmartString.Create("Lbl_InnerOuterLateralOffset");
            }
        }
        
        public static NLSmartString Lbl_InnerRail {
            get {
                return NLResourceSmartString.Create("Lbl_InnerRail");
            }
        }
        
        public static NLSmartString Lbl_InnerStakeOffset {
            get {
                return NLResourceSmartString.Create("Lbl_InnerStakeOffset");
            }
        }
        
        public static NLSmartString Lbl_Inspection {
            get {
                return NLResourceSmartString.Create("Lbl_Inspection");
            }
        }
        
        public static NLSmartString Lbl_InspectionIssueSubject {
            get {
                return NLResourceSmartString.Create("Lbl_InspectionIssueSubject");
            }
        }
        
        public static NLSmartString Lbl_Instruction_optional {
            get {
                return NLResourceSmartString.Create("Lbl_Instruction_optional");
            }
        }
        
        public static NLSmartString Lbl_Instructions {
            get {
                return NLResourceSmartString.Create("Lbl_Instructions");
            }
        }
        
        public static NLSmartString Lbl_InstrumentConnection {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentConnection");
            }
        }
        
        /// <summary>
        /// Lbl_InstrumentHeight and Lbl_InstrumentHt, the next property, are separate keys, as are
        /// Lbl_InstrumentSlopeHeight and Lbl_InstrumentVerticalHeight further down. Each getter
        /// sends only its own literal.
        /// </summary>
        public static NLSmartString Lbl_InstrumentHeight {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentHeight");
            }
        }
        
        public static NLSmartString Lbl_InstrumentHt {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentHt");
            }
        }
        
        public static NLSmartString Lbl_InstrumentInfo {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentInfo");
            }
        }
        
        public static NLSmartString Lbl_InstrumentLocation {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentLocation");
            }
        }
        
        public static NLSmartString Lbl_InstrumentMode {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentMode");
            }
        }
        
        public static NLSmartString Lbl_InstrumentName {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentName");
            }
        }
        
        public static NLSmartString Lbl_InstrumentPointElevation {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentPointElevation");
            }
        }
        
        public static NLSmartString Lbl_InstrumentPt {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentPt");
            }
        }
        
        public static NLSmartString Lbl_InstrumentSetup {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentSetup");
            }
        }
        
        /// <summary>
        /// The slope and vertical height labels use two distinct literals, so their texts come from
        /// two separate resource entries.
        /// </summary>
        public static NLSmartString Lbl_InstrumentSlopeHeight {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentSlopeHeight");
            }
        }
        
        public static NLSmartString Lbl_InstrumentTarget {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentTarget");
            }
        }
        
        public static NLSmartString Lbl_InstrumentTurning {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentTurning");
            }
        }
        
        public static NLSmartString Lbl_InstrumentVerticalHeight {
            get {
                return NLResourceSmartString.Create("Lbl_InstrumentVerticalHeight");
            }
        }
        
        public static NLSmartString Lbl_InternalRadio {
            get {
                return NLResourceSmartString.Create("Lbl_InternalRadio");
            }
        }
        
        public static NLSmartString Lbl_InternalRadioChannel {
            get {
                return NLResourceSmartString.Create("Lbl_InternalRadioChannel");
            }
        }
        
        public static NLSmartString Lbl_InternetOption {
            get {
                return NLResourceSmartString.Create("Lbl_InternetOption");
            }
        }
        
        public static NLSmartString Lbl_InternetPort {
            get {
                return NLResourceSmartString.Create("Lbl_InternetPort");
            }
        }
        
        public static NLSmartString Lbl_InternetServerAddress {
            get {
                return NLResourceSmartString.Create("Lbl_InternetServerAddress");
            }
        }
        
        /// <summary>
        /// Only the key naming this label is held. The class stores no value that a user enters
        /// next to the label, because it has no fields at all.
        /// </summary>
        public static NLSmartString Lbl_InternetServerPassword {
            get {
                return NLResourceSmartString.Create("Lbl_InternetServerPassword");
            }
        }
        
        public static NLSmartString Lbl_InternetServerUserName {
            get {
                return NLResourceSmartString.Create("Lbl_InternetServerUserName");
            }
        }
        
        public static NLSmartString Lbl_IntersectionOfLines {
            get {
                return NLResourceSmartString.Create("Lbl_IntersectionOfLines");
            }
        }
        
        /// <summary>
        /// The suffix here is spelled Abrv, unlike the _Abbr keys elsewhere. The literal is sent as
        /// written, so the resource entry must use this same spelling for the lookup to match.
        /// </summary>
        public static NLSmartString Lbl_Inward_Abrv {
            get {
                return NLResourceSmartString.Create("Lbl_Inward_Abrv");
            }
        }
        
        public static NLSmartString Lbl_InwardOffset {
            get {
                return NLResourceSmartString.Create("Lbl_InwardOffset");
            }
        }
        
        public static NLSmartString Lbl_InwardOutward {
            get {
                return NLResourceSmartString.Create("Lbl_InwardOutward");
            }
        }
        
        public static NLSmartString Lbl_IpAddress {
            get {
                return NLResourceSmartString.Create("Lbl_IpAddress");
            }
        }
        
        public static NLSmartString Lbl_IRSingleEDMAccuracy {
            get {
                return NLResourceSmartString.Create("Lbl_IRSingleEDMAccuracy");
            }
        }
        
        public static NLSmartString Lbl_IRTrackingEDMAccuracy {
            get {
                return NLResourceSmartString.Create("Lbl_IRTrackingEDMAccuracy");
            }
        }
        
        public static NLSmartString Lbl_KeyInCoordinate {
            get {
                return NLResourceSmartString.Create("Lbl_KeyInCoordinate");
            }
        }
        
        /// <summary>
        /// Eight keys follow one pattern: the letters A to D, each paired with L and R, plus a
        /// shared _x_y_z tail. Each is still a separate literal, so the set is not generated in a
        /// loop, and adding another means a new property and a matching resource entry.
        /// </summary>
        public static NLSmartString Lbl_Label_Dozer_AL_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_AL_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_Label_Dozer_AR_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_AR_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_Label_Dozer_BL_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_BL_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_Label_Dozer_BR_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_BR_x_y_z");
            }
        }
        
        /// <summary>
        /// The pattern continues with C, in left and right forms. Each getter is independent, so
        /// changing one of the eight leaves the others unchanged.
        /// </summary>
        public static NLSmartString Lbl_Label_Dozer_CL_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_CL_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_Label_Dozer_CR_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_CR_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_Label_Dozer_DL_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_DL_x_y_z");
            }
        }
        
        /// <summary>
        /// This is the last of the eight dozer keys. Its literal differs from
        /// Lbl_Label_Dozer_DL_x_y_z only in the L or R letter.
        /// </summary>
        public static NLSmartString Lbl_Label_Dozer_DR_x_y_z {
            get {
                return NLResourceSmartString.Create("Lbl_Label_Dozer_DR_x_y_z");
            }
        }
        
        public static NLSmartString Lbl_LaserOn {
            get {
                return NLResourceSmartString.Create("Lbl_LaserOn");
            }
        }
        
        public static NLSmartString Lbl_LaserPlummet {
            get {
                return NLResourceSmartString.Create("Lbl_LaserPlummet");
            }
        }
        
        public static NLSmartString Lbl_LastBasePoint {
            get {
                return NLResourceSmartString.Create("Lbl_LastBasePoint");
            }
        }
        
        public static NLSmartString Lbl_LastConnectedBase {
            get {
                return NLResourceSmartString.Create("Lbl_LastConnectedBase");
            }
        }
        
        /// <summary>
        /// Lbl_LastTsSetup and Lbl_LastTsSetupLC are distinct keys in the same way as the
        /// GpsSetupMode pair. The LC suffix is only part of the literal.
        /// </summary>
        public static NLSmartString Lbl_LastTsSetup {
            get {
                return NLResourceSmartString.Create("Lbl_LastTsSetup");
            }
        }
        
        public static NLSmartString Lbl_LastTsSetupLC {
            get {
                return NLResourceSmartString.Create("Lbl_LastTsSetupLC");
            }
        }
        
        /// <summary>
        /// Lbl_LateralOffset, Lbl_LateralOffsetToRefStake and Lbl_LatOffset_To_RefStake are three
        /// separate literals. The last two name similar labels with different spelling and
        /// underscores, and each needs its own resource entry.
        /// </summary>
        public static NLSmartString Lbl_LateralOffset {
            get {
                return NLResourceSmartString.Create("Lbl_LateralOffset");
            }
        }
        
        public static NLSmartString Lbl_LateralOffsetToRefStake {
            get {
                return NLResourceSmartString.Create("Lbl_LateralOffsetToRefStake");
            }
        }
        
        public static NLSmartString Lbl_Latitude {
            get {
                return NLResourceSmartString.Create("Lbl_Latitude");
            }
        }
        
        /// <summary>
        /// The _Abbr suffix selects an entry separate from Lbl_Latitude. Nothing here shortens the
        /// full label.
        /// </summary>
        public static NLSmartString Lbl_Latitude_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Latitude_Abbr");
            }
        }
        
        /// <summary>
        /// The shortened word and the underscores are all part of the key sent to the factory, so
        /// this does not resolve to the same entry as Lbl_LateralOffsetToRefStake.
        /// </summary>
        public static NLSmartString Lbl_LatOffset_To_RefStake {
            get {
                return NLResourceSmartString.Create("Lbl_LatOffset_To_RefStake");
            }
        }
        
        public static NLSmartString Lbl_Left {
            get {
                return NLResourceSmartString.Create("Lbl_Left");
            }
        }
        
        /// <summary>
        /// Lbl_Left, Lbl_LeftCrossSlope and Lbl_LeftTargetID share a prefix but send different
        /// literals. Sorting by key keeps them together, which makes existing left-side labels easy
        /// to spot before adding another.
        /// </summary>
        public static NLSmartString Lbl_LeftCrossSlope {
            get {
                return NLResourceSmartString.Create("Lbl_LeftCrossSlope");
            }
        }
        
        /// <summary>
        /// The ID casing is part of the literal. Like every key here, it reaches the factory
        /// exactly as written.
        /// </summary>
        public static NLSmartString Lbl_LeftTargetID {
            get {
                return NLResourceSmartString.Create("Lbl_LeftTargetID");
            }
        }
    }
}
