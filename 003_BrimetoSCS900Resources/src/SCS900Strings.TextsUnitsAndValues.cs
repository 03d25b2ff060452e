/*
 * Maps fixed resource keys to smart-string objects for the user interface. Each static read-only
 * property passes one string literal to NLResourceSmartString.Create and returns the result as an
 * NLSmartString. No member keeps a field or a cached value, so every property read makes its own
 * Create call, nothing is shared between members, and the properties can be read in any order. In
 * every property shown, the literal key is the property name spelled character for character.
 * Callers therefore reach a resource entry through a compiler-checked member name, while the key
 * itself stays an unchecked string. The members are grouped by prefix (Title_, Txt_, Unit_,
 * Value_, plus one unprefixed entry) and run in case-insensitive alphabetical order of key.
 */
namespace Brimeto.SCS900.Resources {
    using Brimeto.Notelib;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    public partial class SCS900Strings {

        /// <summary>
        /// Static, so callers read it as SCS900Strings.Title_StationOffset without creating an
        /// instance. The getter is the only accessor, so code outside cannot assign the value.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Title_StationOffset {
            // There is no backing field. Each time this getter runs it calls Create again, so
            // reading the property twice makes two calls, and nothing here keeps the earlier
            // result.
            get {
                // The key is a plain string literal, so the compiler does not check it against any
                // resource entry, and a misspelt key still compiles. Renaming the property leaves
                // this literal as it was, so both must be edited together to keep name and key
                // identical.
                return NLResourceSmartString.Create("Title_StationOffset");
            }
        }

        public static Brimeto.Notelib.NLSmartString Title_SupervisorReport {
            get {
                return NLResourceSmartString.Create("Title_SupervisorReport");
            }
        }

        public static Brimeto.Notelib.NLSmartString Title_SurfaceOffset {
            get {
                return NLResourceSmartString.Create("Title_SurfaceOffset");
            }
        }

        public static Brimeto.Notelib.NLSmartString Title_TiltCompensation {
            get {
                return NLResourceSmartString.Create("Title_TiltCompensation");
            }
        }

        public static Brimeto.Notelib.NLSmartString Title_VerticalOffset {
            get {
                return NLResourceSmartString.Create("Title_VerticalOffset");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this member has no prefix, and its key has none either. Its place
        /// between the Title_ and Txt_ groups keeps the case-insensitive alphabetical order,
        /// because "To" sorts after "Ti" and before "Tx".
        /// </summary>
        public static Brimeto.Notelib.NLSmartString TopOfStake {
            get {
                return NLResourceSmartString.Create("TopOfStake");
            }
        }

        /// <summary>
        /// Start of the Txt_ group. Members are still sorted case-insensitively by key, so a new
        /// text belongs at its alphabetical place, not at the end of the group.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_AdjustedPoints {
            get {
                return NLResourceSmartString.Create("Txt_AdjustedPoints");
            }
        }

        /// <summary>
        /// The getter takes no argument, so no date value passes through here. It returns only
        /// whatever Create yields for this key.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_AdjustmentDate {
            get {
                return NLResourceSmartString.Create("Txt_AdjustmentDate");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_AdjustmentType {
            get {
                return NLResourceSmartString.Create("Txt_AdjustmentType");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_AfterAngularAdjustment {
            get {
                return NLResourceSmartString.Create("Txt_AfterAngularAdjustment");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_AfterDistanceAdjustment {
            get {
                return NLResourceSmartString.Create("Txt_AfterDistanceAdjustment");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_AfterRecording {
            get {
                return NLResourceSmartString.Create("Txt_AfterRecording");
            }
        }


        /// <summary>
        /// Only the text comes from here. No distribution or adjustment calculation happens in this
        /// class, and the same holds for Txt_EqualProportions, Txt_ProportionalToDistance and
        /// Txt_VerticalDistribution further down.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_AngularDistribution {
            get {
                return NLResourceSmartString.Create("Txt_AngularDistribution");
            }
        }

        /// <summary>
        /// The angular, easting, northing, horizontal and vertical misclosure texts each have their
        /// own key, and no key is built from another at run time. A new misclosure text therefore
        /// needs its own property and its own literal.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_AngularMisclosure {
            get {
                return NLResourceSmartString.Create("Txt_AngularMisclosure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_ApplyDistanceCorrection {
            get {
                return NLResourceSmartString.Create("Txt_ApplyDistanceCorrection");
            }
        }

        /// <summary>
        /// The before and after adjustment texts are separate keys, and this class never chooses
        /// between them. The caller decides which stage text to read.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_BeforeAdjustment {
            get {
                return NLResourceSmartString.Create("Txt_BeforeAdjustment");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_BenchRoverErrorChecking {
            get {
                return NLResourceSmartString.Create("Txt_BenchRoverErrorChecking");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_BenchRoverPointWarning {
            get {
                return NLResourceSmartString.Create("Txt_BenchRoverPointWarning");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_Calibrating {
            get {
                return NLResourceSmartString.Create("Txt_Calibrating");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_Compass {
            get {
                return NLResourceSmartString.Create("Txt_Compass");
            }
        }

        /// <summary>
        /// Txt_Connected and Txt_Disconnected are two independent keys, not one value driven by a
        /// flag. Code that shows a connection state must read one property or the other itself.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_Connected {
            get {
                return NLResourceSmartString.Create("Txt_Connected");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_Continuous {
            get {
                return NLResourceSmartString.Create("Txt_Continuous");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_CrossSlope {
            get {
                return NLResourceSmartString.Create("Txt_CrossSlope");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_CurrentValues {
            get {
                return NLResourceSmartString.Create("Txt_CurrentValues");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_CurvatureAndRefraction {
            get {
                return NLResourceSmartString.Create("Txt_CurvatureAndRefraction");
            }
        }

        /// <summary>
        /// Paired with Txt_Connected above. Because the pair is split across the alphabetical
        /// order, a search for one of them will not land on the other.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_Disconnected {
            get {
                return NLResourceSmartString.Create("Txt_Disconnected");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_EastingMisclosure {
            get {
                return NLResourceSmartString.Create("Txt_EastingMisclosure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_EqualProportions {
            get {
                return NLResourceSmartString.Create("Txt_EqualProportions");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_GeneratingTraverseReport {
            get {
                return NLResourceSmartString.Create("Txt_GeneratingTraverseReport");
            }
        }

        /// <summary>
        /// The run of capitals in this name is copied unchanged into the key literal, as it is for
        /// Txt_MSLCorrection, Txt_OutputHAVASD and Txt_RTCM_BroadcastName below. Changing the
        /// letter case in only one place breaks the identity between name and key.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_HAVACollimation {
            get {
                return NLResourceSmartString.Create("Txt_HAVACollimation");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_HorizontalAdjustments {
            get {
                return NLResourceSmartString.Create("Txt_HorizontalAdjustments");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_HorizontalDistance {
            get {
                return NLResourceSmartString.Create("Txt_HorizontalDistance");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_HorizontalMisclosure {
            get {
                return NLResourceSmartString.Create("Txt_HorizontalMisclosure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_HorizontalPrecision {
            get {
                return NLResourceSmartString.Create("Txt_HorizontalPrecision");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_InvertLocation {
            get {
                return NLResourceSmartString.Create("Txt_InvertLocation");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_LastTsSetup {
            get {
                return NLResourceSmartString.Create("Txt_LastTsSetup");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_LevelPlane {
            get {
                return NLResourceSmartString.Create("Txt_LevelPlane");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_LocatorSetup {
            get {
                return NLResourceSmartString.Create("Txt_LocatorSetup");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_MainSlope {
            get {
                return NLResourceSmartString.Create("Txt_MainSlope");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_MSLCorrection {
            get {
                return NLResourceSmartString.Create("Txt_MSLCorrection");
            }
        }

        /// <summary>
        /// The inner underscore after Multitrack is part of the key as well as the name. Key forms
        /// are not normalised anywhere in this class.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_Multitrack_Warning {
            get {
                return NLResourceSmartString.Create("Txt_Multitrack_Warning");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_NewValues {
            get {
                return NLResourceSmartString.Create("Txt_NewValues");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_NorthingMisclosure {
            get {
                return NLResourceSmartString.Create("Txt_NorthingMisclosure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_OldValues {
            get {
                return NLResourceSmartString.Create("Txt_OldValues");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_OutputHAVASD {
            get {
                return NLResourceSmartString.Create("Txt_OutputHAVASD");
            }
        }

        /// <summary>
        /// Txt_PickOrMeasure, Txt_PickOrMeasure1Point and Txt_PickOrMeasureThreePoint share a
        /// prefix but are three separate keys. One spells the count as a digit and one as a word,
        /// so neither can be derived from the other by a pattern.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_PickOrMeasure {
            get {
                return NLResourceSmartString.Create("Txt_PickOrMeasure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_PickOrMeasure1Point {
            get {
                return NLResourceSmartString.Create("Txt_PickOrMeasure1Point");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_PickOrMeasureThreePoint {
            get {
                return NLResourceSmartString.Create("Txt_PickOrMeasureThreePoint");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_ProportionalToDistance {
            get {
                return NLResourceSmartString.Create("Txt_ProportionalToDistance");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_QuickRelease {
            get {
                return NLResourceSmartString.Create("Txt_QuickRelease");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_RTCM_BroadcastName {
            get {
                return NLResourceSmartString.Create("Txt_RTCM_BroadcastName");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_ScaleFactor {
            get {
                return NLResourceSmartString.Create("Txt_ScaleFactor");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_SelectStyleGuide {
            get {
                return NLResourceSmartString.Create("Txt_SelectStyleGuide");
            }
        }

        /// <summary>
        /// Reading this property closes nothing. The getter only makes the Create call for its key.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_SiteWillBeClosed {
            get {
                return NLResourceSmartString.Create("Txt_SiteWillBeClosed");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_SlopingPlane {
            get {
                return NLResourceSmartString.Create("Txt_SlopingPlane");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_ThreePointPlane {
            get {
                return NLResourceSmartString.Create("Txt_ThreePointPlane");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_TopOfBell {
            get {
                return NLResourceSmartString.Create("Txt_TopOfBell");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_TopOfPipe {
            get {
                return NLResourceSmartString.Create("Txt_TopOfPipe");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_TrackerCollimation {
            get {
                return NLResourceSmartString.Create("Txt_TrackerCollimation");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_Transit {
            get {
                return NLResourceSmartString.Create("Txt_Transit");
            }
        }

        /// <summary>
        /// The in-tolerance and out-of-tolerance texts are separate members. Any test of whether a
        /// traverse meets its tolerance happens in the caller, which then reads the matching
        /// property.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_TraverseIsInTolerance {
            get {
                return NLResourceSmartString.Create("Txt_TraverseIsInTolerance");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_TraverseIsOutOfTolerance {
            get {
                return NLResourceSmartString.Create("Txt_TraverseIsOutOfTolerance");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_TraverseLength {
            get {
                return NLResourceSmartString.Create("Txt_TraverseLength");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_UpdateBaseLocation {
            get {
                return NLResourceSmartString.Create("Txt_UpdateBaseLocation");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_UserDefinedTie {
            get {
                return NLResourceSmartString.Create("Txt_UserDefinedTie");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_UtilityLocatorSetup {
            get {
                return NLResourceSmartString.Create("Txt_UtilityLocatorSetup");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_UtilityLocatorTestWindowText {
            get {
                return NLResourceSmartString.Create("Txt_UtilityLocatorTestWindowText");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_VerticalAdjustments {
            get {
                return NLResourceSmartString.Create("Txt_VerticalAdjustments");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_VerticalDistance {
            get {
                return NLResourceSmartString.Create("Txt_VerticalDistance");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_VerticalDistribution {
            get {
                return NLResourceSmartString.Create("Txt_VerticalDistribution");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_VerticalMisclosure {
            get {
                return NLResourceSmartString.Create("Txt_VerticalMisclosure");
            }
        }

        public static Brimeto.Notelib.NLSmartString Txt_VerticalPrecision {
            get {
                return NLResourceSmartString.Create("Txt_VerticalPrecision");
            }
        }

        /// <summary>
        /// Like every member here, this one returns the same Create result for its key whatever the
        /// user has typed. No input is inspected in this class.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_WarningChineseInput {
            get {
                return NLResourceSmartString.Create("Txt_WarningChineseInput");
            }
        }

        /// <summary>
        /// Last member of the Txt_ group. "Xy" sorts after every other Txt_ key, so it ends the
        /// group.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Txt_XYZ {
            get {
                return NLResourceSmartString.Create("Txt_XYZ");
            }
        }

        /// <summary>
        /// Start of the Unit_ group. This key writes Abbr without the underscore used in
        /// Unit_Hectare_Abbr and the other _Abbr keys, and the literal copies that form from the
        /// property name exactly.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_AcreAbbr{
            get {
                return NLResourceSmartString.Create("Unit_AcreAbbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Azimuth {
            get {
                return NLResourceSmartString.Create("Unit_Azimuth");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Bearing {
            get {
                return NLResourceSmartString.Create("Unit_Bearing");
            }
        }

        /// <summary>
        /// The stem of this key is spelt differently from Unit_Celsius on the next member. Neither
        /// key can be derived from the other by adding or removing _Abbr, so each is reachable only
        /// through its own property.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Celcius_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Celcius_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Celsius {
            get {
                return NLResourceSmartString.Create("Unit_Celsius");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Centimeters {
            get {
                return NLResourceSmartString.Create("Unit_Centimeters");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Centimeters_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Centimeters_Abbr");
            }
        }

        /// <summary>
        /// The two coordinate-order keys are separate entries. This class holds no setting, so
        /// which order applies is decided by the caller.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_CoordOrder_EN {
            get {
                return NLResourceSmartString.Create("Unit_CoordOrder_EN");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_CoordOrder_NE {
            get {
                return NLResourceSmartString.Create("Unit_CoordOrder_NE");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Cubic_Yard {
            get {
                return NLResourceSmartString.Create("Unit_Cubic_Yard");
            }
        }

        /// <summary>
        /// Unit_Degrees, Unit_Degrees_deg and Unit_DMS are three independent keys for angle texts.
        /// Picking one for display happens outside this class.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Degrees {
            get {
                return NLResourceSmartString.Create("Unit_Degrees");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Degrees_deg {
            get {
                return NLResourceSmartString.Create("Unit_Degrees_deg");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_DMS {
            get {
                return NLResourceSmartString.Create("Unit_DMS");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_East_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_East_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Fahrenheit {
            get {
                return NLResourceSmartString.Create("Unit_Fahrenheit");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Fahrenheit_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Fahrenheit_Abbr");
            }
        }

        /// <summary>
        /// Unit_Feet, Unit_Feet_SmallAbbrev and Unit_Ft are three distinct keys, and
        /// Unit_InternationalFeet, Unit_usft and Unit_USSurveyFeet add three more. Each must be
        /// referenced by its own exact name.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Feet {
            get {
                return NLResourceSmartString.Create("Unit_Feet");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Feet_SmallAbbrev {
            get {
                return NLResourceSmartString.Create("Unit_Feet_SmallAbbrev");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Ft {
            get {
                return NLResourceSmartString.Create("Unit_Ft");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Gons {
            get {
                return NLResourceSmartString.Create("Unit_Gons");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Gons_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Gons_Abbr");
            }
        }

        /// <summary>
        /// The four Unit_Grid_ keys are separate from the Unit_Northeast_Abbr family further down.
        /// A caller needing both kinds of direction text reads two different properties.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Grid_NE {
            get {
                return NLResourceSmartString.Create("Unit_Grid_NE");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Grid_NW {
            get {
                return NLResourceSmartString.Create("Unit_Grid_NW");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Grid_SE {
            get {
                return NLResourceSmartString.Create("Unit_Grid_SE");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Grid_SW {
            get {
                return NLResourceSmartString.Create("Unit_Grid_SW");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Hectare_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Hectare_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Hours {
            get {
                return NLResourceSmartString.Create("Unit_Hours");
            }
        }

        /// <summary>
        /// Only the label comes from here. This class converts no values between Unit_HPa,
        /// Unit_InHg, Unit_mbar, Unit_mmHg and Unit_psi.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_HPa {
            get {
                return NLResourceSmartString.Create("Unit_HPa");
            }
        }

        /// <summary>
        /// Sorted after Unit_HPa because "hp" comes before "hr". Unit_Hours, the long form, sits
        /// two members earlier under a different key.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Hr_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Hr_Abbr");
            }
        }

        /// <summary>
        /// The three inch texts use three suffix styles (_ShortAbbr, none, _Abbr). Each key is
        /// fixed as written and none is built from another.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_Inch_ShortAbbr {
            get {
                return NLResourceSmartString.Create("Unit_Inch_ShortAbbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Inches {
            get {
                return NLResourceSmartString.Create("Unit_Inches");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Inches_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Inches_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_InHg {
            get {
                return NLResourceSmartString.Create("Unit_InHg");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_InternationalFeet {
            get {
                return NLResourceSmartString.Create("Unit_InternationalFeet");
            }
        }

        /// <summary>
        /// Lower-case names such as Unit_km, Unit_m and Unit_mm keep lower-case keys, and they sort
        /// among the capitalised names because the order ignores case.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_km {
            get {
                return NLResourceSmartString.Create("Unit_km");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_m {
            get {
                return NLResourceSmartString.Create("Unit_m");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_mbar {
            get {
                return NLResourceSmartString.Create("Unit_mbar");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Meters {
            get {
                return NLResourceSmartString.Create("Unit_Meters");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Miles_mi {
            get {
                return NLResourceSmartString.Create("Unit_Miles_mi");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Min_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Min_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Minutes {
            get {
                return NLResourceSmartString.Create("Unit_Minutes");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_mm {
            get {
                return NLResourceSmartString.Create("Unit_mm");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_mmHg {
            get {
                return NLResourceSmartString.Create("Unit_mmHg");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_North_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_North_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Northeast_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Northeast_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Northwest_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Northwest_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_psi {
            get {
                return NLResourceSmartString.Create("Unit_psi");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Sec_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Sec_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Seconds {
            get {
                return NLResourceSmartString.Create("Unit_Seconds");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Seconds_SmallAbbr {
            get {
                return NLResourceSmartString.Create("Unit_Seconds_SmallAbbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_South_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_South_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Southeast_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Southeast_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_Southwest_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_Southwest_Abbr");
            }
        }

        /// <summary>
        /// The three station-format keys return their stored texts unchanged. This class formats no
        /// station numbers.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_StationFormat100 {
            get {
                return NLResourceSmartString.Create("Unit_StationFormat100");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_StationFormat1Plus00 {
            get {
                return NLResourceSmartString.Create("Unit_StationFormat1Plus00");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_StationFormat1Plus000 {
            get {
                return NLResourceSmartString.Create("Unit_StationFormat1Plus000");
            }
        }

        /// <summary>
        /// Unit_usft and Unit_USSurveyFeet differ in more than letter case, so they are two
        /// different keys and neither stands in for the other.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Unit_usft {
            get {
                return NLResourceSmartString.Create("Unit_usft");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_USSurveyFeet {
            get {
                return NLResourceSmartString.Create("Unit_USSurveyFeet");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_West_Abbr {
            get {
                return NLResourceSmartString.Create("Unit_West_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Unit_yds {
            get {
                return NLResourceSmartString.Create("Unit_yds");
            }
        }

        /// <summary>
        /// Start of the Value_ group. As elsewhere, each member only makes the Create call for its
        /// key and selects nothing.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_Above {
            get {
                return NLResourceSmartString.Create("Value_Above");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Arc {
            get {
                return NLResourceSmartString.Create("Value_Arc");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Base {
            get {
                return NLResourceSmartString.Create("Value_Base");
            }
        }

        /// <summary>
        /// Value_Above and Value_Below are separate keys, and the choice between them is left to
        /// the caller, as it is for Value_Cut and Value_Fill.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_Below {
            get {
                return NLResourceSmartString.Create("Value_Below");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CalibrationInTolerance {
            get {
                return NLResourceSmartString.Create("Value_CalibrationInTolerance");
            }
        }

        /// <summary>
        /// This key abbreviates the word that Value_CalibrationInTolerance and
        /// Value_CalibrationPtOutOfTolerance spell out. The literal keeps the short form from the
        /// property name.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_CalibrationOutOfTol {
            get {
                return NLResourceSmartString.Create("Value_CalibrationOutOfTol");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CalibrationPtOutOfTolerance {
            get {
                return NLResourceSmartString.Create("Value_CalibrationPtOutOfTolerance");
            }
        }

        /// <summary>
        /// The six CheckPtDesc keys form two sets of three (JB and Man, each with Cover, Edge and
        /// Floor). Each is its own entry, and there is no lookup by set and part.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_JBCover {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_JBCover");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_JBEdge {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_JBEdge");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_JBFloor {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_JBFloor");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_ManCover {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_ManCover");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_ManEdge {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_ManEdge");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_CheckPtDesc_ManFloor {
            get {
                return NLResourceSmartString.Create("Value_CheckPtDesc_ManFloor");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Cut {
            get {
                return NLResourceSmartString.Create("Value_Cut");
            }
        }

        /// <summary>
        /// Value_Disabled and Value_Enabled are independent keys, not one toggled text. Code that
        /// shows a state reads whichever member matches it.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_Disabled {
            get {
                return NLResourceSmartString.Create("Value_Disabled");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Edm_Standard_Abbr {
            get {
                return NLResourceSmartString.Create("Value_Edm_Standard_Abbr");
            }
        }

        /// <summary>
        /// Paired with Value_Edm_Standard_Abbr above. The two keys differ only in their middle
        /// word, and both are fixed literals.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_Edm_Tracking_Abbr {
            get {
                return NLResourceSmartString.Create("Value_Edm_Tracking_Abbr");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Enabled {
            get {
                return NLResourceSmartString.Create("Value_Enabled");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Expired {
            get {
                return NLResourceSmartString.Create("Value_Expired");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Failed {
            get {
                return NLResourceSmartString.Create("Value_Failed");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_FileMissing {
            get {
                return NLResourceSmartString.Create("Value_FileMissing");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_FilesVersion {
            get {
                return NLResourceSmartString.Create("Value_FilesVersion");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Fill {
            get {
                return NLResourceSmartString.Create("Value_Fill");
            }
        }

        /// <summary>
        /// The font entries come back as NLSmartString objects just like the display texts. This
        /// class parses nothing, so any interpretation of the stored value happens in the code that
        /// reads it.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_Font_Main_CE {
            get {
                return NLResourceSmartString.Create("Value_Font_Main_CE");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_Font_Main_CE_Monospace {
            get {
                return NLResourceSmartString.Create("Value_Font_Main_CE_Monospace");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_FontCharSet {
            get {
                return NLResourceSmartString.Create("Value_FontCharSet");
            }
        }

        /// <summary>
        /// Same pattern as the font entries above: the getter returns whatever Create yields for
        /// the key, with no conversion here.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_GeneralFontSizeAdjustment {
            get {
                return NLResourceSmartString.Create("Value_GeneralFontSizeAdjustment");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_HighPower {
            get {
                return NLResourceSmartString.Create("Value_HighPower");
            }
        }

        public static Brimeto.Notelib.NLSmartString Value_InstrumentsFirmware {
            get {
                return NLResourceSmartString.Create("Value_InstrumentsFirmware");
            }
        }

        /// <summary>
        /// Last member. Value_InTolerance, Value_CalibrationInTolerance and
        /// Txt_TraverseIsInTolerance are read through three different keys.
        /// </summary>
        public static Brimeto.Notelib.NLSmartString Value_InTolerance {
            get {
                return NLResourceSmartString.Create("Value_InTolerance");
            }
        }

    }
}
