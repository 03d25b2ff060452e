/*
 * Turns fixed resource keys into localized Notelib smart strings for warning texts, workflow
 * titles and formatted error and confirmation messages. Every property getter makes one call to
 * NLResourceSmartString.Create with a literal key identical to the property name, including its
 * casing. Every Format method keeps its key in a local constant, packs its NLSmartString
 * parameters into a new array in parameter order, and passes both to
 * NLCompoundSmartString.CreateFromResource. The class holds no fields, so no member reads state
 * another member wrote, and calls can come in any order.
 */
namespace Brimeto.SCS900.Resources {
    
    
    /// <summary>
    ///   A strongly-typed reource class for the SCS900 program namespace.
    /// </summary>
    public partial class SCS900Strings {
        
        /// <summary>
        ///   Looks up a localized string for Warning_LineEndWithCurve.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_LineEndWithCurve {
            // Each read of this getter goes back through the factory call below. The class keeps
            // no field with an earlier result, so nothing here decides whether two reads return
            // the same object. That is left entirely to Create.
            get {
                // The string literal is the property name spelled exactly, and every property in
                // the class follows this pairing. Renaming the property alone leaves the lookup
                // key unchanged. Editing only the literal makes the property point at a different
                // resource entry.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_LineEndWithCurve");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_LowOnMemory.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_LowOnMemory {
            // The property is static and has only a getter. Callers read it as
            // SCS900Strings.Warning_LowOnMemory without creating an instance, and no code can
            // replace the value it hands out.
            get {
                // The result is exposed as NLSmartString, which is the parameter type of the
                // Format methods further down. A value read here can therefore be passed directly
                // as arg0, arg1 or arg2 to any of them.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_LowOnMemory");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Not_All_Points_Defined.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Not_All_Points_Defined {
            // The getter is a single expression with no branching. The only thing that varies from
            // one property to the next is the key literal.
            get {
                // The underscores between the words are part of the key as written. The literal
                // keeps them exactly as they appear in the property name, so a key without them
                // would name a different entry.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Not_All_Points_Defined");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Not_Support_Stockpile_Scann.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Not_Support_Stockpile_Scann {
            // This getter does no handling of its own when the resources lack this key. Whatever
            // happens for a missing entry comes only from NLResourceSmartString.Create.
            get {
                // The literal must stay identical to the property name, character for character.
                // Any difference between the two breaks the one-to-one pairing this class relies
                // on throughout.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Not_Support_Stockpile_Scann");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_NotEnoughCurvePoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_NotEnoughCurvePoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_NotEnoughCurvePoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Operation_Cannot_Performed.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Operation_Cannot_Performed {
            get {
                // The global:: prefix resolves Brimeto.Notelib from the root namespace. A type or
                // namespace named Brimeto declared inside Brimeto.SCS900.Resources therefore
                // cannot take over this reference.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Operation_Cannot_Performed");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_OSUpgrade.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_OSUpgrade {
            get {
                // The key mixes an uppercase run with a capitalized word, as in the property name.
                // The literal keeps that casing unchanged, so the property and its resource entry
                // stay matched.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_OSUpgrade");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_OutofLevel.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_OutofLevel {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_OutofLevel");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_OverwriteCheckResults.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_OverwriteCheckResults {
            get {
                // These lookups take no argument, so the text has no slot for a count or a name. A
                // message that needs inserted values is built by one of the Format methods
                // instead.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_OverwriteCheckResults");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_OverwriteCurrentStyleGuide.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_OverwriteCurrentStyleGuide {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_OverwriteCurrentStyleGuide");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_PosOutOfTolerance.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_PosOutOfTolerance {
            get {
                // Like every getter here, this one passes no culture or language parameter.
                // Choosing the language is left to whatever NLResourceSmartString.Create does with
                // the key.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_PosOutOfTolerance");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_ProUnitsDoesNotMatch.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_ProUnitsDoesNotMatch {
            get {
                // The key is passed as a compile-time literal rather than built from the property
                // name at run time. Because of that, a property can be renamed by a refactoring
                // tool without the key changing, unless the literal is edited too.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_ProUnitsDoesNotMatch");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_RadioBatteryTooLow.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_RadioBatteryTooLow {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_RadioBatteryTooLow");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_RemoveAllPoints.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_RemoveAllPoints {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_RemoveAllPoints");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Road_Setting_Notmatch.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Road_Setting_Notmatch {
            get {
                // Underscores and run-together words are mixed in this key exactly as in the
                // property name. The lookup receives the literal unchanged, with no normalization
                // in this class.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Road_Setting_Notmatch");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Save_Partially_Scanned_Data.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Save_Partially_Scanned_Data {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Save_Partially_Scanned_Data");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Stockpile_Scanning_NotSetup.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Stockpile_Scanning_NotSetup {
            get {
                // No caching, locking or lazy field sits around this call. Reading the property
                // many times means calling the factory the same number of times.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Stockpile_Scanning_NotSetup");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Unable_Edit_Point_Data.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Unable_Edit_Point_Data {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Unable_Edit_Point_Data");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_Unable_Generate_StakeReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_Unable_Generate_StakeReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_Unable_Generate_StakeReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_UnableToCheckTolWithIntGps.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_UnableToCheckTolWithIntGps {
            get {
                // The key keeps the mixed-case abbreviations found in the property name. Nothing
                // in this getter changes the case before the lookup.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_UnableToCheckTolWithIntGps");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_UnknownDesignValueType.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_UnknownDesignValueType {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_UnknownDesignValueType");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Warning_ZoneToleranceInvalid.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Warning_ZoneToleranceInvalid {
            get {
                // This is the last warning entry. The workflow entries that follow use exactly the
                // same getter shape, differing only in the prefix of the key.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Warning_ZoneToleranceInvalid");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddControlPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddControlPoint {
            // Workflow entries are plain properties, like the warnings above. They return an
            // NLSmartString and have no parameters.
            get {
                // The key and the property name share the Workflow_ prefix. Keeping that prefix in
                // the literal is needed for the pairing, because the lookup gets the whole string,
                // prefix included.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddControlPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddEditControlPoints.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddEditControlPoints {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddEditControlPoints");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddEditStakeoutPoints.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddEditStakeoutPoints {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddEditStakeoutPoints");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddNewOperator.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddNewOperator {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddNewOperator");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddNewPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddNewPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddNewPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AddStakeoutPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AddStakeoutPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AddStakeoutPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AntennaHeight.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AntennaHeight {
            get {
                // To add a new entry, copy this getter shape and put the new property name,
                // unchanged, in the literal. A literal that does not match the name would still
                // compile but would look up a different entry.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AntennaHeight");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_APNDatabase.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_APNDatabase {
            get {
                // The uppercase abbreviation at the start of the key's second part is kept
                // exactly. The literal matches the property name in every character.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_APNDatabase");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_AtmosphericCorrections.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_AtmosphericCorrections {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_AtmosphericCorrections");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Attributes.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Attributes {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Attributes");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_BaseInformation.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_BaseInformation {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_BaseInformation");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_BasePointInfo.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_BasePointInfo {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_BasePointInfo");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_CalibrationReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_CalibrationReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_CalibrationReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_CalibrationSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_CalibrationSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_CalibrationSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_CheckCtrlPt.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_CheckCtrlPt {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_CheckCtrlPt");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ConfigureMT900.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ConfigureMT900 {
            get {
                // Digits are part of this key just as they are part of the property name. The
                // literal is passed through unchanged, so the digits must match as well.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ConfigureMT900");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ControlPanel.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ControlPanel {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ControlPanel");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_CreateNewDesign.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_CreateNewDesign {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_CreateNewDesign");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_DefineOuterBoundary.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_DefineOuterBoundary {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_DefineOuterBoundary");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_DefineSideSlopes.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_DefineSideSlopes {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_DefineSideSlopes");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_DisplaySlopeValueSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_DisplaySlopeValueSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_DisplaySlopeValueSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_DrTargetSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_DrTargetSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_DrTargetSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_EditChannel.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_EditChannel {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_EditChannel");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_EditControlPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_EditControlPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_EditControlPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_EditData.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_EditData {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_EditData");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_EditMchineList.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_EditMchineList {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_EditMchineList");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_EditStakeoutPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_EditStakeoutPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_EditStakeoutPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ExportMeasuredData.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ExportMeasuredData {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ExportMeasuredData");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ExportToGCS900.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ExportToGCS900 {
            get {
                // This key also has digits inside it, and they must appear in the literal exactly
                // as in the property name.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ExportToGCS900");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Find_Control_Point.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Find_Control_Point {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Find_Control_Point");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_FindStakeoutPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_FindStakeoutPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_FindStakeoutPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_GpsSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_GpsSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_GpsSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ImageViewer.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ImageViewer {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ImageViewer");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ImportPointFile.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ImportPointFile {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ImportPointFile");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_InstrumentElevation.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_InstrumentElevation {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_InstrumentElevation");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_InternetStreamStatus.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_InternetStreamStatus {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_InternetStreamStatus");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_LevelCompInitialized.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_LevelCompInitialized {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_LevelCompInitialized");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_LevelCompUninitialized.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_LevelCompUninitialized {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_LevelCompUninitialized");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_MapOptions.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_MapOptions {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_MapOptions");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for workflow_measureAntHeight.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString workflow_measureAntHeight {
            get {
                // Unlike most entries, this property name and its key both start with a lowercase
                // "workflow". The literal keeps that lowercase form exactly as the property name
                // has it, so the pairing holds.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("workflow_measureAntHeight");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_MeasureBenchmark.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_MeasureBenchmark {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_MeasureBenchmark");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_MeasurementSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_MeasurementSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_MeasurementSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for workflow_measuretargetheight.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString workflow_measuretargetheight {
            get {
                // This key is written entirely in lowercase, and so is the property name. The
                // getter sends the literal as written, without changing case.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("workflow_measuretargetheight");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_MeasureTopStakeReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_MeasureTopStakeReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_MeasureTopStakeReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_MovingMeasurementSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_MovingMeasurementSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_MovingMeasurementSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_OffsetLineSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_OffsetLineSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_OffsetLineSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_OmniSTAR_Status.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_OmniSTAR_Status {
            get {
                // Uppercase runs and underscores are mixed in this key. The literal copies the
                // property name exactly, so the pairing still holds.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_OmniSTAR_Status");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_OpenSite.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_OpenSite {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_OpenSite");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_OuterBoundaryNeeded.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_OuterBoundaryNeeded {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_OuterBoundaryNeeded");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_PointManager.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_PointManager {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_PointManager");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_PointManagerSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_PointManagerSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_PointManagerSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_RadioInfo.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_RadioInfo {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_RadioInfo");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ReceiverSetup.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ReceiverSetup {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ReceiverSetup");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ReceiverWlanInfo.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ReceiverWlanInfo {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ReceiverWlanInfo");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ResetVehicleDynamicTilt.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ResetVehicleDynamicTilt {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ResetVehicleDynamicTilt");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_RoverAntennaHeight.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_RoverAntennaHeight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_RoverAntennaHeight");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SaveInstrumentPt.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SaveInstrumentPt {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SaveInstrumentPt");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SaveLine.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SaveLine {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SaveLine");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SavePoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SavePoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SavePoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SaveSurfaceSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SaveSurfaceSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SaveSurfaceSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_ScanUtilityLocator.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_ScanUtilityLocator {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_ScanUtilityLocator");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SecondSurfaceSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SecondSurfaceSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SecondSurfaceSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SegmentHeightOffsetSetting.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SegmentHeightOffsetSetting {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SegmentHeightOffsetSetting");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectFromCSD.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectFromCSD {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectFromCSD");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectInstrumentPoint.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectInstrumentPoint {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectInstrumentPoint");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectItemFromList.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectItemFromList {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectItemFromList");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectObjectFromDB.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectObjectFromDB {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectObjectFromDB");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectOneBoundary.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectOneBoundary {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectOneBoundary");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectPtsOnMap.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectPtsOnMap {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectPtsOnMap");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectRadioChannelOrNetwrk.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectRadioChannelOrNetwrk {
            get {
                // The literal is spelled exactly like the property name. Any change to one of them
                // without the same change to the other would break the pairing.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectRadioChannelOrNetwrk");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectRemovableCard.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectRemovableCard {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectRemovableCard");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SelectRoadObject.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SelectRoadObject {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SelectRoadObject");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SetupForMC.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SetupForMC {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SetupForMC");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StakeMarkingParameters.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StakeMarkingParameters {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StakeMarkingParameters");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StakeoutRoadSetting.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StakeoutRoadSetting {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StakeoutRoadSetting");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StakeReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StakeReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StakeReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StationSetup.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StationSetup {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StationSetup");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StkOutLineSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StkOutLineSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StkOutLineSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_StkOutRoadSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_StkOutRoadSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_StkOutRoadSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Stockpile_Scanning.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Stockpile_Scanning {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Stockpile_Scanning");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_SystemSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_SystemSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_SystemSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TargetHeight.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TargetHeight {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TargetHeight");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TraverseMeasurement.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TraverseMeasurement {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TraverseMeasurement");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TraverseReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TraverseReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TraverseReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Ts_DataSetup.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Ts_DataSetup {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Ts_DataSetup");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Ts_Resection.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Ts_Resection {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Ts_Resection");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_Ts_Setup_NoData.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_Ts_Setup_NoData {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_Ts_Setup_NoData");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TsSettings.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TsSettings {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TsSettings");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TsSetupReport.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TsSetupReport {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TsSetupReport");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_TsSetupTolerance.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_TsSetupTolerance {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_TsSetupTolerance");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_UpdateBaseLocation.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_UpdateBaseLocation {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_UpdateBaseLocation");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_UtilityLocatorTest.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_UtilityLocatorTest {
            get {
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_UtilityLocatorTest");
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for Workflow_WAASStatus.
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Workflow_WAASStatus {
            get {
                // This is the last plain property. From here on, entries with placeholders are
                // methods that take NLSmartString arguments and return NLCompoundSmartString.
                return global::Brimeto.Notelib.NLResourceSmartString.Create("Workflow_WAASStatus");
            }
        }
        
        /// <summary>
        /// Formats the localized string Col_DefaultColName with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Col_DefaultColNameFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key is the method name without its "Format" suffix. Here,
            // Col_DefaultColNameFormat reads "Col_DefaultColName", and all eighteen Format methods
            // follow that pattern. Because it is a const, the key is fixed when compiled and needs
            // no field.
            const string resourceName = "Col_DefaultColName";
            // A new one-element array is built on every call, and arg0 is placed at index 0. No
            // check is done on arg0, so a null is stored as element 0 unchanged and passed on.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The key and the argument array go to NLCompoundSmartString.CreateFromResource in one
            // call. That factory differs from the NLResourceSmartString.Create used by the
            // properties, which is why these methods return NLCompoundSmartString.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Confirm_CreateXXPoints with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Confirm_CreateXXPointsFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // Stripping the "Format" suffix from the method name gives the key
            // "Confirm_CreateXXPoints". That string is what CreateFromResource is given.
            const string resourceName = "Confirm_CreateXXPoints";
            // The array length equals the number of parameters, one here. A resource text that
            // expects more inserted values than this gets only what the array holds.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // This class keeps no reference to the array after the call returns. A later call
            // builds its own array, so calls never share argument storage.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_AppIsAlreadyRunning with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_AppIsAlreadyRunningFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The constant is local to this method, so the same key string in another method does
            // not couple the two.
            const string resourceName = "Err_AppIsAlreadyRunning";
            // The array has type NLSmartString[]. Any property value from above, such as a
            // workflow title, can be supplied as arg0 without conversion.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The returned value is whatever CreateFromResource builds from this key and array.
            // The method itself adds nothing to it.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_ArcNameExistNextName with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_ArcNameExistNextNameFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key contains the word sequence of the method name minus "Format", including the
            // run-together "NextName" ending. It must match the method name in that form.
            const string resourceName = "Err_ArcNameExistNextName";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // Callers get back an NLCompoundSmartString rather than a plain string. Filling in
            // arg0 is done by CreateFromResource and not by this method.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_BadFileName with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_BadFileNameFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // Renaming this method without editing the constant would keep the old key. The
            // pairing between name and key is kept by hand and is not derived at run time.
            const string resourceName = "Err_BadFileName";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // No try or catch surrounds the call. Any exception raised by CreateFromResource
            // reaches the caller unchanged.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_BaseSettingsInUse with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_BaseSettingsInUseFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // Stripping "Format" from the method name gives "Err_BaseSettingsInUse", and that is
            // the key used.
            const string resourceName = "Err_BaseSettingsInUse";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The array is passed as the second argument after the key. The factory receives the
            // argument list and the key together in a single call.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_ChannelInUse_Next with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_ChannelInUse_NextFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key keeps the underscore before "Next", exactly as in the method name. The
            // lookup depends on that underscore being present.
            const string resourceName = "Err_ChannelInUse_Next";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // Each call makes a separate compound string request. Nothing here reuses an earlier
            // result for the same argument.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_CircleNameExistNextName with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_CircleNameExistNextNameFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key is spelled exactly like the method name, minus the "Format" suffix. That
            // gives "Err_CircleNameExistNextName".
            const string resourceName = "Err_CircleNameExistNextName";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_Contour_Interval_TooSmall with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_Contour_Interval_TooSmallFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // Underscores inside this key separate its words. The constant copies them from the
            // method name unchanged.
            const string resourceName = "Err_Contour_Interval_TooSmall";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // Whatever text is in arg0 is what gets placed into the message. This method does not
            // format numbers or units before passing them on.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_CouldNotFindTargetId with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_CouldNotFindTargetIdFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key matches the method name minus "Format". It is one of the eleven one-argument
            // methods that use this exact three-step shape.
            const string resourceName = "Err_CouldNotFindTargetId";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // A caller needing a second inserted value cannot use this method, because the array
            // is fixed at one element. The two-argument method below is a separate entry with its
            // own key.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_CoundNotFindCorrectTargetId with two arguments.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_CoundNotFindCorrectTargetIdFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            // The key is copied exactly from the method name without "Format". This is one of two
            // methods here that take two arguments.
            const string resourceName = "Err_CoundNotFindCorrectTargetId";
            // The elements go in parameter order. Calling with (x, y) gives args[0] = x and
            // args[1] = y, so swapping the arguments at the call site swaps their positions in the
            // finished message.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0,
                    arg1};
            // Both elements reach CreateFromResource in the same array. The method does not
            // require that arg0 and arg1 differ or are non-null.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_DifferentOperatorDetected with two arguments.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_DifferentOperatorDetectedFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            // Like every Format method, this one uses a local const key and passes no culture
            // parameter. It is the second of the two two-argument methods.
            const string resourceName = "Err_DifferentOperatorDetected";
            // The array is built in parameter order. For example, calling with (a, b) stores a at
            // index 0 and b at index 1, and that order is what CreateFromResource sees.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0,
                    arg1};
            // The returned NLCompoundSmartString holds whatever the factory builds from the key
            // and the two values. This method leaves it unchanged.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_DistanceNotInRange with three arguments.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_DistanceNotInRangeFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            // This is the only method here that takes three arguments. Its key is the method name
            // without "Format".
            const string resourceName = "Err_DistanceNotInRange";
            // The array length is three. Calling with (p, q, r) gives args[0] = p, args[1] = q and
            // args[2] = r, so the order at the call site decides which value lands in which
            // position.
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0,
                    arg1,
                    arg2};
            // All three values are passed together. A null in any of them goes through this method
            // without any check.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_DuplicatePoints with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_DuplicatePointsFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key matches the method name minus "Format". This method goes back to the
            // one-argument shape.
            const string resourceName = "Err_DuplicatePoints";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The compound string comes from the key plus the single value in arg0. This class
            // performs no counting or joining of values.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_ExceededMaximumInterval with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_ExceededMaximumIntervalFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The constant is the method name minus "Format". It reaches the factory unchanged,
            // along with the one-element array.
            const string resourceName = "Err_ExceededMaximumInterval";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // Any unit or range text belongs to the resource entry and to the caller's arg0. This
            // method adds none of it.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_FailCopyFileToCard with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_FailCopyFileToCardFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key is copied from the method name, including the run-together "ToCard" ending.
            // Only the "Format" suffix is dropped.
            const string resourceName = "Err_FailCopyFileToCard";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // A new array goes into each call. Repeated calls with different arg0 values cannot
            // affect one another's array.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_FailCreateDesign with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_FailCreateDesignFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // The key keeps the method's word order exactly, without the "Format" suffix. The
            // lookup relies on that exact string.
            const string resourceName = "Err_FailCreateDesign";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The result comes straight from CreateFromResource. No wrapping or fallback happens
            // here.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Formats the localized string Err_FailedLoadingFile with one argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Err_FailedLoadingFileFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // This is the last Format method. Its key, like the others, is the method name with
            // "Format" removed.
            const string resourceName = "Err_FailedLoadingFile";
            global::Brimeto.Notelib.NLSmartString[] args = new global::Brimeto.Notelib.NLSmartString[] {
                    arg0};
            // The one-element array and the key go to the factory together. The compound string it
            // returns is passed back to the caller unchanged.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
    }
}
