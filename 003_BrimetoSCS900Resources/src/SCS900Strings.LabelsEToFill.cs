/*
 * Exposes each display label as a static read-only property whose getter passes one fixed key
 * string to NLResourceSmartString.Create and returns the result as an NLSmartString. No property
 * keeps a field or cache in this class, so every read makes a fresh Create call and the caller
 * receives whatever that call resolves. The properties share no state and do not call one another,
 * so they can be read in any order and from any caller without setup. The link between a property
 * and its text rests entirely on the string literal in its getter, and in every getter here that
 * literal matches the property name character for character.
 */
namespace Brimeto.SCS900.Resources
{
    using global::System.Reflection;
    using global::System.Resources;
    using global::System.Globalization;
    using global::System.CodeDom.Compiler;
    using global::Brimeto.Notelib;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SCS900Strings {

        /// <summary>
        /// The class is declared partial, so these property names must stay unique across every
        /// part of SCS900Strings or the build fails. This key keeps the lowercase e after the
        /// prefix exactly as written, and the getter passes the literal unchanged rather than
        /// deriving it from the property name.
        /// </summary>
        public static NLSmartString Lbl_eBubbleSensitivity {
            get {
                // Worked example: reading SCS900Strings.Lbl_eBubbleSensitivity runs this single
                // statement, which calls Create with "Lbl_eBubbleSensitivity" and returns its
                // result without storing it, so a second read repeats the call.
                return NLResourceSmartString.Create("Lbl_eBubbleSensitivity");
            }
        }

        /// <summary>
        /// Renaming only the property leaves the lookup untouched, because the getter passes the
        /// literal and not the name. Changing only the literal makes the same property read a
        /// different resource entry. Both must be kept in step by hand.
        /// </summary>
        public static NLSmartString Lbl_EditAttributes {
            get {
                return NLResourceSmartString.Create("Lbl_EditAttributes");
            }
        }

        /// <summary>
        /// Lbl_EditData and Lbl_EditData1 below are two separate keys. The trailing 1 is part of
        /// the key string, so the two entries can carry different text and neither is a fallback
        /// for the other.
        /// </summary>
        public static NLSmartString Lbl_EditData {
            get {
                return NLResourceSmartString.Create("Lbl_EditData");
            }
        }

        public static NLSmartString Lbl_EditData1 {
            get {
                return NLResourceSmartString.Create("Lbl_EditData1");
            }
        }

        /// <summary>
        /// The property is declared as NLSmartString while the factory sits on
        /// NLResourceSmartString, so whatever Create returns must be assignable to NLSmartString
        /// for this getter to compile. Callers see only the NLSmartString type.
        /// </summary>
        public static NLSmartString Lbl_EditNetworkMeasurementSettings {
            get {
                return NLResourceSmartString.Create("Lbl_EditNetworkMeasurementSettings");
            }
        }

        public static NLSmartString Lbl_EditPoint {
            get {
                return NLResourceSmartString.Create("Lbl_EditPoint");
            }
        }

        public static NLSmartString Lbl_EditPointInformation {
            get {
                return NLResourceSmartString.Create("Lbl_EditPointInformation");
            }
        }

        public static NLSmartString Lbl_EditStakeoutPointNames {
            get {
                return NLResourceSmartString.Create("Lbl_EditStakeoutPointNames");
            }
        }

        /// <summary>
        /// Lbl_Elevation and Lbl_Elevation_Abbr are looked up independently. The _Abbr suffix is
        /// part of the literal, so changing the text of one entry never alters the other.
        /// </summary>
        public static NLSmartString Lbl_Elevation {
            get {
                return NLResourceSmartString.Create("Lbl_Elevation");
            }
        }

        public static NLSmartString Lbl_Elevation_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Elevation_Abbr");
            }
        }

        public static NLSmartString Lbl_ElevationChange {
            get {
                return NLResourceSmartString.Create("Lbl_ElevationChange");
            }
        }

        public static NLSmartString Lbl_ElevationMask {
            get {
                return NLResourceSmartString.Create("Lbl_ElevationMask");
            }
        }

        /// <summary>
        /// The key is passed as one whole literal. Nothing in this class splits, joins or formats
        /// key strings, so the resource entry must match it in full.
        /// </summary>
        public static NLSmartString Lbl_ElevationRefMethod {
            get {
                return NLResourceSmartString.Create("Lbl_ElevationRefMethod");
            }
        }

        /// <summary>
        /// Lbl_ElevDifference and Lbl_ElevationChange are separate keys with no link in this class;
        /// a caller chooses between them only by which property it reads.
        /// </summary>
        public static NLSmartString Lbl_ElevDifference {
            get {
                return NLResourceSmartString.Create("Lbl_ElevDifference");
            }
        }

        /// <summary>
        /// Reading SCS900Strings.Lbl_Empty calls Create with "Lbl_Empty" and returns that result
        /// unchanged; the getter does no check on what comes back.
        /// </summary>
        public static NLSmartString Lbl_Empty {
            get {
                return NLResourceSmartString.Create("Lbl_Empty");
            }
        }

        /// <summary>
        /// Lbl_EmptyNameText shares the Lbl_Empty prefix but is its own key. Lookups here match
        /// whole keys, so a request for one never yields the other.
        /// </summary>
        public static NLSmartString Lbl_EmptyNameText {
            get {
                return NLResourceSmartString.Create("Lbl_EmptyNameText");
            }
        }

        /// <summary>
        /// Lbl_EnablePrefixOption and Lbl_EnableSuffixOption form a pair in name only; each getter
        /// makes its own Create call, and neither reads the other.
        /// </summary>
        public static NLSmartString Lbl_EnablePrefixOption {
            get {
                return NLResourceSmartString.Create("Lbl_EnablePrefixOption");
            }
        }

        public static NLSmartString Lbl_EnableSuffixOption {
            get {
                return NLResourceSmartString.Create("Lbl_EnableSuffixOption");
            }
        }

        public static NLSmartString Lbl_EnableTiltWarningMsg {
            get {
                return NLResourceSmartString.Create("Lbl_EnableTiltWarningMsg");
            }
        }

        public static NLSmartString Lbl_EnableUtilityLocatorSetup {
            get {
                return NLResourceSmartString.Create("Lbl_EnableUtilityLocatorSetup");
            }
        }

        /// <summary>
        /// Lbl_End_Point and Lbl_EndPoint differ only by the underscore, and both exist as separate
        /// keys. A caller picks one by property name, and the two resource entries are kept
        /// separately.
        /// </summary>
        public static NLSmartString Lbl_End_Point {
            get {
                return NLResourceSmartString.Create("Lbl_End_Point");
            }
        }

        public static NLSmartString Lbl_EndPoint {
            get {
                return NLResourceSmartString.Create("Lbl_EndPoint");
            }
        }

        /// <summary>
        /// Like every other getter here, this one takes no argument, so a label that needs values
        /// such as a name or a number has to receive them from the caller after the NLSmartString
        /// is returned.
        /// </summary>
        public static NLSmartString Lbl_EndPointsOfLineArc {
            get {
                return NLResourceSmartString.Create("Lbl_EndPointsOfLineArc");
            }
        }

        /// <summary>
        /// Lbl_EndStation is a key of its own with no relation in code to Lbl_EndPoint or
        /// Lbl_End_Point above.
        /// </summary>
        public static NLSmartString Lbl_EndStation {
            get {
                return NLResourceSmartString.Create("Lbl_EndStation");
            }
        }

        public static NLSmartString Lbl_EnterAntennaHeight {
            get {
                return NLResourceSmartString.Create("Lbl_EnterAntennaHeight");
            }
        }

        public static NLSmartString Lbl_EnterCenterLocationForPlane {
            get {
                return NLResourceSmartString.Create("Lbl_EnterCenterLocationForPlane");
            }
        }

        public static NLSmartString Lbl_EnterDesignName {
            get {
                return NLResourceSmartString.Create("Lbl_EnterDesignName");
            }
        }

        /// <summary>
        /// Lbl_Entered is a shorter key than Lbl_EnteredElevation and Lbl_EnteredVerticalOffset
        /// below. Each is a whole key, and none is built from another by appending text.
        /// </summary>
        public static NLSmartString Lbl_Entered {
            get {
                return NLResourceSmartString.Create("Lbl_Entered");
            }
        }

        public static NLSmartString Lbl_EnteredElevation {
            get {
                return NLResourceSmartString.Create("Lbl_EnteredElevation");
            }
        }

        public static NLSmartString Lbl_EnteredVerticalOffset {
            get {
                return NLResourceSmartString.Create("Lbl_EnteredVerticalOffset");
            }
        }

        /// <summary>
        /// Lbl_EnterElevation, without "ed", is a different key from Lbl_EnteredElevation above.
        /// Mixing the two properties up returns the other entry's text.
        /// </summary>
        public static NLSmartString Lbl_EnterElevation {
            get {
                return NLResourceSmartString.Create("Lbl_EnterElevation");
            }
        }

        public static NLSmartString Lbl_EnterPointNameToFind {
            get {
                return NLResourceSmartString.Create("Lbl_EnterPointNameToFind");
            }
        }

        public static NLSmartString Lbl_EnterRadius {
            get {
                return NLResourceSmartString.Create("Lbl_EnterRadius");
            }
        }

        public static NLSmartString Lbl_ErrorDistribution {
            get {
                return NLResourceSmartString.Create("Lbl_ErrorDistribution");
            }
        }

        public static NLSmartString Lbl_ErrorDownloadingData {
            get {
                return NLResourceSmartString.Create("Lbl_ErrorDownloadingData");
            }
        }

        public static NLSmartString Lbl_Estimated_Time {
            get {
                return NLResourceSmartString.Create("Lbl_Estimated_Time");
            }
        }

        /// <summary>
        /// The Lbl_Excavator_ properties from here on form the longest run of keys in the class,
        /// yet each is still a single independent lookup. The class has no grouping, enumeration or
        /// index over them.
        /// </summary>
        public static NLSmartString Lbl_Excavator {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator");
            }
        }

        public static NLSmartString Lbl_Excavator_Automation {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Automation");
            }
        }

        public static NLSmartString Lbl_Excavator_Automation_Text {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Automation_Text");
            }
        }

        /// <summary>
        /// The getter passes "Lbl_Excavator_COR" as written. Its casing and underscores must match
        /// the resource entry exactly as they stand.
        /// </summary>
        public static NLSmartString Lbl_Excavator_COR {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_COR");
            }
        }

        public static NLSmartString Lbl_Excavator_DR {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_DR");
            }
        }

        public static NLSmartString Lbl_Excavator_Laser_Catcher {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Laser_Catcher");
            }
        }

        /// <summary>
        /// The Second_Calibration and Third_Calibration keys are separate entries. No property here
        /// chooses between them from a number, so the caller must read the one it needs.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Measure_Linkage_for_Second_Calibration {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Measure_Linkage_for_Second_Calibration");
            }
        }

        public static NLSmartString Lbl_Excavator_Measure_Linkage_for_Third_Calibration {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Measure_Linkage_for_Third_Calibration");
            }
        }

        public static NLSmartString Lbl_Excavator_Quick_Cuppler {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Quick_Cuppler");
            }
        }

        public static NLSmartString Lbl_Excavator_Review {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review");
            }
        }

        /// <summary>
        /// Lbl_Excavator_Review_ab_Sd, its _R2 form and its _R3 form are three separate keys. The
        /// suffix is part of each literal, and since no method here takes a suffix or index, the
        /// caller selects a variant by naming the property directly.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_ab_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ab_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ab_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab_Sd_R3");
            }
        }

        /// <summary>
        /// The ab1_Sd set repeats the same three-key pattern as ab_Sd. The 1 inside the name makes
        /// these different keys, not variants of ab_Sd.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_ab1_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab1_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ab1_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab1_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ab1_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ab1_Sd_R3");
            }
        }

        /// <summary>
        /// The mixed-case ATrack part is passed exactly as written. Changing the letter case in the
        /// property name alone would not change the key that is looked up.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_ATrack_vertical {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ATrack_vertical");
            }
        }

        /// <summary>
        /// The b_above_b1 and b1_above_a sets each follow the plain, _R2, _R3 pattern. Each
        /// property resolves only its own literal.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_b_above_b1 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b_above_b1");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b_above_b1_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b_above_b1_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b_above_b1_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b_above_b1_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b1_above_a {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b1_above_a");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b1_above_a_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b1_above_a_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b1_above_a_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b1_above_a_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_b1b_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_b1b_Sd_R2");
            }
        }

        /// <summary>
        /// The _vertical and _Sd endings in these keys are plain text inside the literal; the
        /// getter does not interpret them.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_ba_vertical {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ba_vertical");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ba_vertical_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ba_vertical_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_ba_vertical_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_ba_vertical_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bb1_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bb1_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bb1_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bb1_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bb1_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bb1_Sd_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_Sd_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_vertical {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_vertical");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_vertical_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_vertical_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_bg_vertical_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_bg_vertical_R3");
            }
        }

        /// <summary>
        /// The BoomSensor, StickSensor and BucketSensor length keys differ by a single letter or
        /// word. A copy-paste edit that leaves an old literal behind would show another sensor's
        /// label without any compile error.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_BoomSensor_A_Length {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_BoomSensor_A_Length");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_BoomSensor_B_Length {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_BoomSensor_B_Length");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_BucketSensor_D_Length {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_BucketSensor_D_Length");
            }
        }

        /// <summary>
        /// From df through fg, the keys again come in plain, _R2 and _R3 triples. Adding a new
        /// variant means adding both a property and a matching resource entry, because nothing here
        /// generates keys.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_df_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_df_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_df_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_df_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_df_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_df_Sd_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_dg_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_dg_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_dg_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_dg_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_dg_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_dg_Sd_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fd_vertical {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fd_vertical");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fd_vertical_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fd_vertical_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fd_vertical_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fd_vertical_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_Sd_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_Sd_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_Sd_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_Sd_R3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_vertical {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_vertical");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_vertical_R2 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_vertical_R2");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_fg_vertical_R3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fg_vertical_R3");
            }
        }

        /// <summary>
        /// The fh_Sd, gh_Sd and gj_Sd keys each appear only in their plain form among these
        /// properties; each getter still passes its full literal unchanged.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_fh_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_fh_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_gh_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_gh_Sd");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_gj_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_gj_Sd");
            }
        }

        /// <summary>
        /// The key text is copied from the property name letter for letter. Any edit to the
        /// spelling of the name has to be made in the literal and the resource entry too, or the
        /// lookup changes.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_Horizontal_Lenght_A_to_A1 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Horizontal_Lenght_A_to_A1");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_j1j_Sd {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_j1j_Sd");
            }
        }

        /// <summary>
        /// The A to A3, A3 to B, A3 to R and similar keys differ only in the point letters. Each
        /// getter must carry the exact pair that its own name shows.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_Lenght_A_to_A3 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_A_to_A3");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_A3_to_B {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_A3_to_B");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_A3_to_R {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_A3_to_R");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_B_to_S {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_B_to_S");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_C_to_D {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_C_to_D");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_C_to_G {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_C_to_G");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_L_to_B {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_L_to_B");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_R_to_B {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_R_to_B");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Lenght_S_to_G {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Lenght_S_to_G");
            }
        }

        /// <summary>
        /// This is among the longest keys here. The whole literal is passed to Create in one piece,
        /// with no truncation or shortening in this class.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_Perpendicular_Length_LineAB1_to_VAboomSensor {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Perpendicular_Length_LineAB1_to_VAboomSensor");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Perpendicular_Length_LineBB1_to_BoomSensor {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Perpendicular_Length_LineBB1_to_BoomSensor");
            }
        }

        /// <summary>
        /// The Laser_Catcher and StickSensor perpendicular-length keys share the LineBG part but
        /// end differently, so they resolve to separate entries.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Review_Perpendicular_Length_LineBG_to_Laser_Catcher {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Perpendicular_Length_LineBG_to_Laser_Catcher");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Perpendicular_Length_LineBG_to_StickSensor {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Perpendicular_Length_LineBG_to_StickSensor");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_StickSensor_B_Length {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_StickSensor_B_Length");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_VAboomsensor_B1_Length {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_VAboomsensor_B1_Length");
            }
        }

        public static NLSmartString Lbl_Excavator_Review_Vertical_Lenght_A_to_A1 {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Review_Vertical_Lenght_A_to_A1");
            }
        }

        /// <summary>
        /// Lbl_Excavator_Target_Id is read like every other label. The Id in its name is only part
        /// of the key, not a value the getter supplies.
        /// </summary>
        public static NLSmartString Lbl_Excavator_Target_Id {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_Target_Id");
            }
        }

        public static NLSmartString Lbl_Excavator_VAboom {
            get {
                return NLResourceSmartString.Create("Lbl_Excavator_VAboom");
            }
        }

        /// <summary>
        /// Lbl_Expansion and Lbl_ExpansionFactor are independent keys; the shorter one is not a
        /// prefix lookup for the longer.
        /// </summary>
        public static NLSmartString Lbl_Expansion {
            get {
                return NLResourceSmartString.Create("Lbl_Expansion");
            }
        }

        public static NLSmartString Lbl_ExpansionFactor {
            get {
                return NLResourceSmartString.Create("Lbl_ExpansionFactor");
            }
        }

        /// <summary>
        /// The Horz, plural and Vert precision keys are three separate entries. A caller that shows
        /// all three reads three properties and makes three Create calls.
        /// </summary>
        public static NLSmartString Lbl_ExpectedHorzPrecision {
            get {
                return NLResourceSmartString.Create("Lbl_ExpectedHorzPrecision");
            }
        }

        public static NLSmartString Lbl_ExpectedPrecisions {
            get {
                return NLResourceSmartString.Create("Lbl_ExpectedPrecisions");
            }
        }

        public static NLSmartString Lbl_ExpectedVertPrecision {
            get {
                return NLResourceSmartString.Create("Lbl_ExpectedVertPrecision");
            }
        }

        /// <summary>
        /// Only the label text is looked up here. This class has no date value, format or
        /// comparison.
        /// </summary>
        public static NLSmartString Lbl_ExpiryDate {
            get {
                return NLResourceSmartString.Create("Lbl_ExpiryDate");
            }
        }

        public static NLSmartString Lbl_ExportAllStationSetups {
            get {
                return NLResourceSmartString.Create("Lbl_ExportAllStationSetups");
            }
        }

        public static NLSmartString Lbl_ExportTemplate {
            get {
                return NLResourceSmartString.Create("Lbl_ExportTemplate");
            }
        }

        public static NLSmartString Lbl_ExportType {
            get {
                return NLResourceSmartString.Create("Lbl_ExportType");
            }
        }

        /// <summary>
        /// The F1F2 key is passed as written. Nothing in this class relates it to Lbl_F1Measured or
        /// the face observation keys below.
        /// </summary>
        public static NLSmartString Lbl_F1F2DifferenceTolerances {
            get {
                return NLResourceSmartString.Create("Lbl_F1F2DifferenceTolerances");
            }
        }

        public static NLSmartString Lbl_F1Measured {
            get {
                return NLResourceSmartString.Create("Lbl_F1Measured");
            }
        }

        /// <summary>
        /// Lbl_Face1Obervation and Lbl_Face2Observations differ in more than the digit, so code
        /// that builds one of these names from the other by swapping the number would not match.
        /// </summary>
        public static NLSmartString Lbl_Face1Obervation {
            get {
                return NLResourceSmartString.Create("Lbl_Face1Obervation");
            }
        }

        public static NLSmartString Lbl_Face2Observations {
            get {
                return NLResourceSmartString.Create("Lbl_Face2Observations");
            }
        }

        public static NLSmartString Lbl_FaceOrder {
            get {
                return NLResourceSmartString.Create("Lbl_FaceOrder");
            }
        }

        /// <summary>
        /// Lbl_Failed and Lbl_FailStatus are separate keys. The getter returns the label only and
        /// holds no pass or fail state.
        /// </summary>
        public static NLSmartString Lbl_Failed {
            get {
                return NLResourceSmartString.Create("Lbl_Failed");
            }
        }

        public static NLSmartString Lbl_FailStatus {
            get {
                return NLResourceSmartString.Create("Lbl_FailStatus");
            }
        }

        public static NLSmartString Lbl_FeatureMeasurement {
            get {
                return NLResourceSmartString.Create("Lbl_FeatureMeasurement");
            }
        }

        public static NLSmartString Lbl_FeatureStoryboard {
            get {
                return NLResourceSmartString.Create("Lbl_FeatureStoryboard");
            }
        }

        /// <summary>
        /// The file-related keys from here on are again one literal each. None of these getters
        /// touches the file system.
        /// </summary>
        public static NLSmartString Lbl_FileConflict {
            get {
                return NLResourceSmartString.Create("Lbl_FileConflict");
            }
        }

        public static NLSmartString Lbl_FileDeleted {
            get {
                return NLResourceSmartString.Create("Lbl_FileDeleted");
            }
        }

        public static NLSmartString Lbl_FileExtension {
            get {
                return NLResourceSmartString.Create("Lbl_FileExtension");
            }
        }

        public static NLSmartString Lbl_FileLocation {
            get {
                return NLResourceSmartString.Create("Lbl_FileLocation");
            }
        }

        /// <summary>
        /// Lbl_FileName and Lbl_Filename_Abbr differ in the case of the N as well as the suffix.
        /// Each literal keeps its own casing, so each must match its resource entry exactly.
        /// </summary>
        public static NLSmartString Lbl_FileName {
            get {
                return NLResourceSmartString.Create("Lbl_FileName");
            }
        }

        public static NLSmartString Lbl_Filename_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Filename_Abbr");
            }
        }

        public static NLSmartString Lbl_FileOpen {
            get {
                return NLResourceSmartString.Create("Lbl_FileOpen");
            }
        }

        /// <summary>
        /// Lbl_FileType_Abbr is an abbreviated key with its own entry. Only the _Abbr form of this
        /// label exists among these properties.
        /// </summary>
        public static NLSmartString Lbl_FileType_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_FileType_Abbr");
            }
        }

        /// <summary>
        /// Lbl_Fill and Lbl_Fill_Abbr close the class. Like the other short and long pairs, each
        /// makes its own Create call, and changing one entry leaves the other as it was.
        /// </summary>
        public static NLSmartString Lbl_Fill {
            get {
                return NLResourceSmartString.Create("Lbl_Fill");
            }
        }

        /// <summary>
        /// Reading SCS900Strings.Lbl_Fill_Abbr calls Create with "Lbl_Fill_Abbr" on every read and
        /// returns the result directly; the class keeps no copy of it.
        /// </summary>
        public static NLSmartString Lbl_Fill_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_Fill_Abbr");
            }
        }
    }
}
