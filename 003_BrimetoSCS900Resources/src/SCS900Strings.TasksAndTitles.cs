/*
 * Exposes a set of static read-only properties, each of which returns a localized text object for
 * one fixed resource key by calling NLResourceSmartString.Create with a string literal. The class
 * holds no fields and no state, so no property depends on another and they can be read in any
 * order. A caller reads a property such as Task_Status and gets whatever NLSmartString the Notelib
 * factory builds for that key; the wording itself lives in the resource data, not in this code.
 * Every key shown here matches its property name character for character, and the keys are grouped
 * by the prefixes Task_, Text_ and Title_.
 */
namespace Brimeto.SCS900.Resources
{
   #region Using Directives

   using Brimeto.Notelib;

   #endregion

   /// <summary>
   /// A strongly-typed resource class, for looking up localized strings, etc.
   /// </summary>
   public partial class SCS900Strings
   {
      /// <summary>
      /// Each getter below repeats the factory call on every read; this class caches no instance,
      /// so whether a result is reused or newly built is decided by NLResourceSmartString.Create.
      /// The literal passed in is the lookup key and is separate from the property name. Renaming
      /// the property leaves the lookup unchanged, while editing the literal makes the property
      /// read a different resource entry. Example: reading Task_GradeReport passes
      /// "Task_GradeReport" to Create and returns that result typed as NLSmartString.
      /// </summary>
      public static NLSmartString Task_GradeReport { get { return NLResourceSmartString.Create( "Task_GradeReport" ); } }
      public static NLSmartString Task_GradeStakeMarking { get { return NLResourceSmartString.Create( "Task_GradeStakeMarking" ); } }
      /// <summary>
      /// Declaration order has no effect on behaviour, because each property is looked up
      /// independently by its own key. A new entry can be added anywhere in the class as long as
      /// its literal names an entry that exists in the resources.
      /// </summary>
      public static NLSmartString Task_Heartbeat { get { return NLResourceSmartString.Create( "Task_Heartbeat" ); } }
      public static NLSmartString Task_IconHelp { get { return NLResourceSmartString.Create( "Task_IconHelp" ); } }
      public static NLSmartString Task_ImportTemplate { get { return NLResourceSmartString.Create( "Task_ImportTemplate" ); } }
      /// <summary>
      /// The key has to match the resource entry exactly as written here. Whether that match
      /// ignores case is decided by the resource lookup, not by this class, so keep the literal's
      /// casing identical to the entry.
      /// </summary>
      public static NLSmartString Task_Input { get { return NLResourceSmartString.Create( "Task_Input" ); } }
      public static NLSmartString Task_InternetOption { get { return NLResourceSmartString.Create( "Task_InternetOption" ); } }
      public static NLSmartString Task_Joystick { get { return NLResourceSmartString.Create( "Task_Joystick" ); } }
      public static NLSmartString Task_KeyInRoadSettings { get { return NLResourceSmartString.Create( "Task_KeyInRoadSettings" ); } }
      public static NLSmartString Task_Level { get { return NLResourceSmartString.Create( "Task_Level" ); } }
      public static NLSmartString Task_LineSideSlope { get { return NLResourceSmartString.Create( "Task_LineSideSlope" ); } }
      /// <summary>
      /// Task_MapDisplayOpt1 and Task_MapDisplayOptions on the next line are separate keys, so they
      /// can carry different texts. Folding them into one property would make screens that use one
      /// of them show the other's wording.
      /// </summary>
      public static NLSmartString Task_MapDisplayOpt1 { get { return NLResourceSmartString.Create( "Task_MapDisplayOpt1" ); } }
      public static NLSmartString Task_MapDisplayOptions { get { return NLResourceSmartString.Create( "Task_MapDisplayOptions" ); } }
      public static NLSmartString Task_MapLayerOption { get { return NLResourceSmartString.Create( "Task_MapLayerOption" ); } }
      public static NLSmartString Task_MapRotationOptions { get { return NLResourceSmartString.Create( "Task_MapRotationOptions" ); } }
      /// <summary>
      /// Underscores inside a key, as in Task_Measure_Excavator_Automatics, are part of the single
      /// literal. The code does not split keys on them, so every underscore must appear in the
      /// resource entry too.
      /// </summary>
      public static NLSmartString Task_Measure_Excavator_Automatics { get { return NLResourceSmartString.Create( "Task_Measure_Excavator_Automatics" ); } }
      public static NLSmartString Task_Measure_Excavator_with_Sensor_Side { get { return NLResourceSmartString.Create( "Task_Measure_Excavator_with_Sensor_Side" ); } }
      public static NLSmartString Task_Measure_Point { get { return NLResourceSmartString.Create( "Task_Measure_Point" ); } }
      public static NLSmartString Task_Measure_Point_Settings { get { return NLResourceSmartString.Create( "Task_Measure_Point_Settings" ); } }
      public static NLSmartString Task_MeasureControlPt { get { return NLResourceSmartString.Create( "Task_MeasureControlPt" ); } }
      public static NLSmartString Task_MeasureExistingControlPoint { get { return NLResourceSmartString.Create( "Task_MeasureExistingControlPoint" ); } }
      public static NLSmartString Task_MeasureTopOfStake { get { return NLResourceSmartString.Create( "Task_MeasureTopOfStake" ); } }
      /// <summary>
      /// Task_Measureup and the eight keys that follow it, ending at Task_MeasureupUSB, are nine
      /// distinct entries that share a prefix. Each must exist in the resources on its own, because
      /// no fallback is coded here from a longer key such as Task_MeasureupBeam to the shorter
      /// Task_Measureup.
      /// </summary>
      public static NLSmartString Task_Measureup { get { return NLResourceSmartString.Create( "Task_Measureup" ); } }
      public static NLSmartString Task_MeasureupBeam { get { return NLResourceSmartString.Create( "Task_MeasureupBeam" ); } }
      public static NLSmartString Task_MeasureupFinishingPan { get { return NLResourceSmartString.Create( "Task_MeasureupFinishingPan" ); } }
      public static NLSmartString Task_MeasureupOCB { get { return NLResourceSmartString.Create( "Task_MeasureupOCB" ); } }
      public static NLSmartString Task_MeasureupPan { get { return NLResourceSmartString.Create( "Task_MeasureupPan" ); } }
      public static NLSmartString Task_MeasureupSystem { get { return NLResourceSmartString.Create( "Task_MeasureupSystem" ); } }
      public static NLSmartString Task_MeasureupTarget { get { return NLResourceSmartString.Create( "Task_MeasureupTarget" ); } }
      public static NLSmartString Task_MeasureupTargetType { get { return NLResourceSmartString.Create( "Task_MeasureupTargetType" ); } }
      public static NLSmartString Task_MeasureupUSB { get { return NLResourceSmartString.Create( "Task_MeasureupUSB" ); } }
      public static NLSmartString Task_Modules { get { return NLResourceSmartString.Create( "Task_Modules" ); } }
      public static NLSmartString Task_MoveGpsBase { get { return NLResourceSmartString.Create( "Task_MoveGpsBase" ); } }
      /// <summary>
      /// The four Task_NetworkMeasurement keys from here to Task_NetworkMeasurementStatus differ
      /// only in their suffix. Each is resolved separately, so translating one of them leaves the
      /// others unchanged.
      /// </summary>
      public static NLSmartString Task_NetworkMeasurement { get { return NLResourceSmartString.Create( "Task_NetworkMeasurement" ); } }
      public static NLSmartString Task_NetworkMeasurementResult { get { return NLResourceSmartString.Create( "Task_NetworkMeasurementResult" ); } }
      public static NLSmartString Task_NetworkMeasurementSettings { get { return NLResourceSmartString.Create( "Task_NetworkMeasurementSettings" ); } }
      public static NLSmartString Task_NetworkMeasurementStatus { get { return NLResourceSmartString.Create( "Task_NetworkMeasurementStatus" ); } }
      public static NLSmartString Task_New_Feature_Definition { get { return NLResourceSmartString.Create( "Task_New_Feature_Definition" ); } }
      public static NLSmartString Task_NewDesign { get { return NLResourceSmartString.Create( "Task_NewDesign" ); } }
      public static NLSmartString Task_NewDesignOptions { get { return NLResourceSmartString.Create( "Task_NewDesignOptions" ); } }
      public static NLSmartString Task_NewSite { get { return NLResourceSmartString.Create( "Task_NewSite" ); } }
      public static NLSmartString Task_NewWorkOrder { get { return NLResourceSmartString.Create( "Task_NewWorkOrder" ); } }
      /// <summary>
      /// The key is passed through verbatim, abbreviations included, so Task_NoCtrlPointGpsCalib
      /// must be spelled the same way in every language's resource data for the lookup to succeed.
      /// </summary>
      public static NLSmartString Task_NoCtrlPointGpsCalib { get { return NLResourceSmartString.Create( "Task_NoCtrlPointGpsCalib" ); } }
      public static NLSmartString Task_OffsetPointAtStation { get { return NLResourceSmartString.Create( "Task_OffsetPointAtStation" ); } }
      public static NLSmartString Task_OffsetPtsFromLine { get { return NLResourceSmartString.Create( "Task_OffsetPtsFromLine" ); } }
      public static NLSmartString Task_OmniSTARInfo { get { return NLResourceSmartString.Create( "Task_OmniSTARInfo" ); } }
      public static NLSmartString Task_OmniSTARInit { get { return NLResourceSmartString.Create( "Task_OmniSTARInit" ); } }
      public static NLSmartString Task_Options { get { return NLResourceSmartString.Create( "Task_Options" ); } }
      /// <summary>
      /// The four Task_Pick_ keys for bottom, left, right and top appear in alphabetical order
      /// rather than in any on-screen order. Their position here does not affect which prompt a
      /// screen shows; only the key each caller reads does.
      /// </summary>
      public static NLSmartString Task_Pick_Bottom_Point { get { return NLResourceSmartString.Create( "Task_Pick_Bottom_Point" ); } }
      public static NLSmartString Task_Pick_Left_Point { get { return NLResourceSmartString.Create( "Task_Pick_Left_Point" ); } }
      public static NLSmartString Task_Pick_Right_Point { get { return NLResourceSmartString.Create( "Task_Pick_Right_Point" ); } }
      public static NLSmartString Task_Pick_Top_Point { get { return NLResourceSmartString.Create( "Task_Pick_Top_Point" ); } }
      public static NLSmartString Task_PointCreation { get { return NLResourceSmartString.Create( "Task_PointCreation" ); } }
      public static NLSmartString Task_PointInDirection { get { return NLResourceSmartString.Create( "Task_PointInDirection" ); } }
      public static NLSmartString Task_PositionTemplates { get { return NLResourceSmartString.Create( "Task_PositionTemplates" ); } }
      public static NLSmartString Task_PowerDown { get { return NLResourceSmartString.Create( "Task_PowerDown" ); } }
      public static NLSmartString Task_Quick_Pick_List_Selection_FXL { get { return NLResourceSmartString.Create( "Task_Quick_Pick_List_Selection_FXL" ); } }
      public static NLSmartString Task_RadioBaudRateOption { get { return NLResourceSmartString.Create( "Task_RadioBaudRateOption" ); } }
      public static NLSmartString Task_RadioInfo { get { return NLResourceSmartString.Create( "Task_RadioInfo" ); } }
      public static NLSmartString Task_RefLineSettings { get { return NLResourceSmartString.Create( "Task_RefLineSettings" ); } }
      public static NLSmartString Task_Regional { get { return NLResourceSmartString.Create( "Task_Regional" ); } }
      public static NLSmartString Task_ReviewAndEditData { get { return NLResourceSmartString.Create( "Task_ReviewAndEditData" ); } }
      public static NLSmartString Task_RoadwayCreationOption { get { return NLResourceSmartString.Create( "Task_RoadwayCreationOption" ); } }
      /// <summary>
      /// Task_SavePoint and Task_SavePoints differ by a single trailing letter and are two separate
      /// entries. A caller that picks the wrong property gets the other text without any error from
      /// this class.
      /// </summary>
      public static NLSmartString Task_SavePoint { get { return NLResourceSmartString.Create( "Task_SavePoint" ); } }
      public static NLSmartString Task_SavePoints { get { return NLResourceSmartString.Create( "Task_SavePoints" ); } }
      public static NLSmartString Task_SaveSurfaceDesignOptions { get { return NLResourceSmartString.Create( "Task_SaveSurfaceDesignOptions" ); } }
      public static NLSmartString Task_SaveTemplate { get { return NLResourceSmartString.Create( "Task_SaveTemplate" ); } }
      public static NLSmartString Task_Scanning_Area_Estimate { get { return NLResourceSmartString.Create( "Task_Scanning_Area_Estimate" ); } }
      public static NLSmartString Task_Scanning_Process { get { return NLResourceSmartString.Create( "Task_Scanning_Process" ); } }
      public static NLSmartString Task_SearchForTsTarget { get { return NLResourceSmartString.Create( "Task_SearchForTsTarget" ); } }
      public static NLSmartString Task_SearchWindowSize { get { return NLResourceSmartString.Create( "Task_SearchWindowSize" ); } }
      public static NLSmartString Task_SelectAnotherFeature { get { return NLResourceSmartString.Create( "Task_SelectAnotherFeature" ); } }
      public static NLSmartString Task_SelectAnotherStation { get { return NLResourceSmartString.Create( "Task_SelectAnotherStation" ); } }
      public static NLSmartString Task_SelectAnotherTieSlope { get { return NLResourceSmartString.Create( "Task_SelectAnotherTieSlope" ); } }
      public static NLSmartString Task_SelectBaseIndex { get { return NLResourceSmartString.Create( "Task_SelectBaseIndex" ); } }
      public static NLSmartString Task_SelectDataStream { get { return NLResourceSmartString.Create( "Task_SelectDataStream" ); } }
      public static NLSmartString Task_SelectGPRSService { get { return NLResourceSmartString.Create( "Task_SelectGPRSService" ); } }
      public static NLSmartString Task_SelectImplementTarget { get { return NLResourceSmartString.Create( "Task_SelectImplementTarget" ); } }
      public static NLSmartString Task_SelectInstrumentTarget { get { return NLResourceSmartString.Create( "Task_SelectInstrumentTarget" ); } }
      public static NLSmartString Task_SelectLine { get { return NLResourceSmartString.Create( "Task_SelectLine" ); } }
      public static NLSmartString Task_SelectLineStation { get { return NLResourceSmartString.Create( "Task_SelectLineStation" ); } }
      public static NLSmartString Task_SelectMastTarget { get { return NLResourceSmartString.Create( "Task_SelectMastTarget" ); } }
      public static NLSmartString Task_SelectRepeater { get { return NLResourceSmartString.Create( "Task_SelectRepeater" ); } }
      public static NLSmartString Task_SelectRoadFeatureOffset { get { return NLResourceSmartString.Create( "Task_SelectRoadFeatureOffset" ); } }
      public static NLSmartString Task_SelectRoadwayFeature { get { return NLResourceSmartString.Create( "Task_SelectRoadwayFeature" ); } }
      public static NLSmartString Task_SelectRoadwayTieSlope { get { return NLResourceSmartString.Create( "Task_SelectRoadwayTieSlope" ); } }
      /// <summary>
      /// The literal here is spelled exactly like the property name. Changing only the literal
      /// would look up a different entry, and changing only the property name would break callers
      /// that use it while leaving the lookup as it is, so the two must be kept in step
      /// deliberately.
      /// </summary>
      public static NLSmartString Task_SetupInstrumentPositon { get { return NLResourceSmartString.Create( "Task_SetupInstrumentPositon" ); } }
      public static NLSmartString Task_SingleStakeCatchPoint { get { return NLResourceSmartString.Create( "Task_SingleStakeCatchPoint" ); } }
      public static NLSmartString Task_SiteCalibration { get { return NLResourceSmartString.Create( "Task_SiteCalibration" ); } }
      public static NLSmartString Task_SiteCreationOpts { get { return NLResourceSmartString.Create( "Task_SiteCreationOpts" ); } }
      /// <summary>
      /// Digits and capitals inside a key, as in Task_SNM910_NoExistingData, are passed through
      /// unchanged and must appear the same way in the resource entry.
      /// </summary>
      public static NLSmartString Task_SNM910_NoExistingData { get { return NLResourceSmartString.Create( "Task_SNM910_NoExistingData" ); } }
      public static NLSmartString Task_StakeoutRoadSetting { get { return NLResourceSmartString.Create( "Task_StakeoutRoadSetting" ); } }
      public static NLSmartString Task_StaticMeasurement { get { return NLResourceSmartString.Create( "Task_StaticMeasurement" ); } }
      public static NLSmartString Task_StaticModeSettings { get { return NLResourceSmartString.Create( "Task_StaticModeSettings" ); } }
      public static NLSmartString Task_Status { get { return NLResourceSmartString.Create( "Task_Status" ); } }
      /// <summary>
      /// The three Task_Stockpile_Scanning_ keys for results, settings and setup are independent
      /// lookups. Adding a fourth step means adding both a property here and a matching entry in
      /// the resources.
      /// </summary>
      public static NLSmartString Task_Stockpile_Scanning_Results { get { return NLResourceSmartString.Create( "Task_Stockpile_Scanning_Results" ); } }
      public static NLSmartString Task_Stockpile_Scanning_Settings { get { return NLResourceSmartString.Create( "Task_Stockpile_Scanning_Settings" ); } }
      public static NLSmartString Task_Stockpile_Scanning_Setup { get { return NLResourceSmartString.Create( "Task_Stockpile_Scanning_Setup" ); } }
      public static NLSmartString Task_StyleGuideDefinition { get { return NLResourceSmartString.Create( "Task_StyleGuideDefinition" ); } }
      public static NLSmartString Task_StyleGuideImport { get { return NLResourceSmartString.Create( "Task_StyleGuideImport" ); } }
      public static NLSmartString Task_SummaryReport { get { return NLResourceSmartString.Create( "Task_SummaryReport" ); } }
      public static NLSmartString Task_TakeAveragingMeasurements { get { return NLResourceSmartString.Create( "Task_TakeAveragingMeasurements" ); } }
      public static NLSmartString Task_TakeMeasurement { get { return NLResourceSmartString.Create( "Task_TakeMeasurement" ); } }
      public static NLSmartString Task_TakePhoto { get { return NLResourceSmartString.Create( "Task_TakePhoto" ); } }
      public static NLSmartString Task_TapMergeBoundaries { get { return NLResourceSmartString.Create( "Task_TapMergeBoundaries" ); } }
      public static NLSmartString Task_Target_AveragingModeSettings { get { return NLResourceSmartString.Create( "Task_Target_AveragingModeSettings" ); } }
      /// <summary>
      /// Task_TargetId1 and Task_TargetId2 are two keys that differ only in their numeric suffix.
      /// Nothing here derives one from the other, so each number needs its own resource entry.
      /// </summary>
      public static NLSmartString Task_TargetId1 { get { return NLResourceSmartString.Create( "Task_TargetId1" ); } }
      public static NLSmartString Task_TargetId2 { get { return NLResourceSmartString.Create( "Task_TargetId2" ); } }
      public static NLSmartString Task_TCCLoginInfo { get { return NLResourceSmartString.Create( "Task_TCCLoginInfo" ); } }
      public static NLSmartString Task_TestDataGrid { get { return NLResourceSmartString.Create( "Task_TestDataGrid" ); } }
      public static NLSmartString Task_TotalStationStatus { get { return NLResourceSmartString.Create( "Task_TotalStationStatus" ); } }
      public static NLSmartString Task_TransmitViaInternalRadio { get { return NLResourceSmartString.Create( "Task_TransmitViaInternalRadio" ); } }
      /// <summary>
      /// The five Task_Traverse keys from here to Task_TraverseStationInfo each map to their own
      /// entry. They share only a naming prefix and no code.
      /// </summary>
      public static NLSmartString Task_TraverseAdjustmentSetting { get { return NLResourceSmartString.Create( "Task_TraverseAdjustmentSetting" ); } }
      public static NLSmartString Task_TraverseDistances { get { return NLResourceSmartString.Create( "Task_TraverseDistances" ); } }
      public static NLSmartString Task_TraverseMeasurementSetting { get { return NLResourceSmartString.Create( "Task_TraverseMeasurementSetting" ); } }
      public static NLSmartString Task_TraverseMeasurementTable { get { return NLResourceSmartString.Create( "Task_TraverseMeasurementTable" ); } }
      public static NLSmartString Task_TraverseStationInfo { get { return NLResourceSmartString.Create( "Task_TraverseStationInfo" ); } }
      public static NLSmartString Task_Ts_Leveling { get { return NLResourceSmartString.Create( "Task_Ts_Leveling" ); } }
      public static NLSmartString Task_TsSetupReport { get { return NLResourceSmartString.Create( "Task_TsSetupReport" ); } }
      public static NLSmartString Task_TurnInstrumentTo { get { return NLResourceSmartString.Create( "Task_TurnInstrumentTo" ); } }
      /// <summary>
      /// Task_Version returns a localized object for a fixed key like every other property here.
      /// Nothing in this getter builds or appends a version value.
      /// </summary>
      public static NLSmartString Task_Version { get { return NLResourceSmartString.Create( "Task_Version" ); } }
      public static NLSmartString Task_VRSConnectionSettings { get { return NLResourceSmartString.Create( "Task_VRSConnectionSettings" ); } }
      public static NLSmartString Task_WaasStatus { get { return NLResourceSmartString.Create( "Task_WaasStatus" ); } }
      public static NLSmartString Task_WaitForCorrections { get { return NLResourceSmartString.Create( "Task_WaitForCorrections" ); } }
      public static NLSmartString Task_Warning { get { return NLResourceSmartString.Create( "Task_Warning" ); } }
      public static NLSmartString Task_WlanInfo { get { return NLResourceSmartString.Create( "Task_WlanInfo" ); } }
      /// <summary>
      /// The Text_ prefix begins here and covers two entries. It is a different naming group from
      /// Task_ and Title_, but it is read the same way, through a single Create call with the
      /// literal key.
      /// </summary>
      public static NLSmartString Text_CannotDetermineElevation { get { return NLResourceSmartString.Create( "Text_CannotDetermineElevation" ); } }
      public static NLSmartString Text_EnterBenchmarkElevation { get { return NLResourceSmartString.Create( "Text_EnterBenchmarkElevation" ); } }
      /// <summary>
      /// The key for this property is "Tiltle_DualStake", with the same letters as the property
      /// name. It therefore sits apart from the Title_ keys that follow, and the resource entry
      /// must use this exact spelling for the lookup to find it.
      /// </summary>
      public static NLSmartString Tiltle_DualStake { get { return NLResourceSmartString.Create( "Tiltle_DualStake" ); } }
      /// <summary>
      /// Title is the only key here with no suffix at all. It is its own resource entry, not a
      /// prefix that the Title_ keys below build on.
      /// </summary>
      public static NLSmartString Title { get { return NLResourceSmartString.Create( "Title" ); } }
      public static NLSmartString Title_AvoidanceZoneSettings { get { return NLResourceSmartString.Create( "Title_AvoidanceZoneSettings" ); } }
      /// <summary>
      /// Title_batterRail starts its suffix with a lowercase letter, unlike its neighbours. The
      /// literal keeps that casing, so the resource entry must be written with the same casing.
      /// </summary>
      public static NLSmartString Title_batterRail { get { return NLResourceSmartString.Create( "Title_batterRail" ); } }
      public static NLSmartString Title_CalibrateEbubble { get { return NLResourceSmartString.Create( "Title_CalibrateEbubble" ); } }
      public static NLSmartString Title_CheckMeasurementLoc { get { return NLResourceSmartString.Create( "Title_CheckMeasurementLoc" ); } }
      public static NLSmartString Title_CheckReport { get { return NLResourceSmartString.Create( "Title_CheckReport" ); } }
      /// <summary>
      /// The literal repeats the property name letter for letter. Any spelling change has to be
      /// made in the resource entry and in this literal together, or the property will read a
      /// different entry.
      /// </summary>
      public static NLSmartString Title_ComptingReport { get { return NLResourceSmartString.Create( "Title_ComptingReport" ); } }
      /// <summary>
      /// Title_ConcentricCylinder, Title_ConcentricJunctionBox and the two Eccentric keys further
      /// down are four separate entries. The shared words in their names do not link them in code.
      /// </summary>
      public static NLSmartString Title_ConcentricCylinder { get { return NLResourceSmartString.Create( "Title_ConcentricCylinder" ); } }
      public static NLSmartString Title_ConcentricJunctionBox { get { return NLResourceSmartString.Create( "Title_ConcentricJunctionBox" ); } }
      public static NLSmartString Title_CoverageMapSettings { get { return NLResourceSmartString.Create( "Title_CoverageMapSettings" ); } }
      public static NLSmartString Title_EccentricCylinder { get { return NLResourceSmartString.Create( "Title_EccentricCylinder" ); } }
      public static NLSmartString Title_EccentricJunctionBox { get { return NLResourceSmartString.Create( "Title_EccentricJunctionBox" ); } }
      /// <summary>
      /// Title_Error, Title_Info and Title_Question further down are general-purpose dialog titles.
      /// Any caller can read them, and each read triggers a fresh Create call with the same key.
      /// </summary>
      public static NLSmartString Title_Error { get { return NLResourceSmartString.Create( "Title_Error" ); } }
      public static NLSmartString Title_EulaInfo { get { return NLResourceSmartString.Create( "Title_EulaInfo" ); } }
      public static NLSmartString Title_Info { get { return NLResourceSmartString.Create( "Title_Info" ); } }
      public static NLSmartString Title_InwardOffset { get { return NLResourceSmartString.Create( "Title_InwardOffset" ); } }
      public static NLSmartString Title_IssueReport { get { return NLResourceSmartString.Create( "Title_IssueReport" ); } }
      public static NLSmartString Title_ManholeInspection { get { return NLResourceSmartString.Create( "Title_ManholeInspection" ); } }
      public static NLSmartString Title_MeasureType { get { return NLResourceSmartString.Create( "Title_MeasureType" ); } }
      /// <summary>
      /// Title_MissingSelection resolves like every other key here. The property only supplies the
      /// title text; it does not itself detect or check any selection.
      /// </summary>
      public static NLSmartString Title_MissingSelection { get { return NLResourceSmartString.Create( "Title_MissingSelection" ); } }
      public static NLSmartString Title_Question { get { return NLResourceSmartString.Create( "Title_Question" ); } }
      public static NLSmartString Title_RecheckReport { get { return NLResourceSmartString.Create( "Title_RecheckReport" ); } }
      public static NLSmartString Title_SelectCatchpointMethodPrompt { get { return NLResourceSmartString.Create( "Title_SelectCatchpointMethodPrompt" ); } }
      public static NLSmartString Title_SelectCheckObj { get { return NLResourceSmartString.Create( "Title_SelectCheckObj" ); } }
      public static NLSmartString Title_SingleStake { get { return NLResourceSmartString.Create( "Title_SingleStake" ); } }
      /// <summary>
      /// Title_Stake_CP_Setting mixes underscores with an abbreviation, and all of it is part of
      /// the literal key.
      /// </summary>
      public static NLSmartString Title_Stake_CP_Setting { get { return NLResourceSmartString.Create( "Title_Stake_CP_Setting" ); } }
      public static NLSmartString Title_StakeMarkingMethod { get { return NLResourceSmartString.Create( "Title_StakeMarkingMethod" ); } }
      /// <summary>
      /// The six Title_Stakeout keys from here to Title_StakeoutSurface cover line, location,
      /// plane, point, roadway and surface. Each one is a separate lookup, so a screen for a new
      /// stakeout kind needs its own property and its own resource entry.
      /// </summary>
      public static NLSmartString Title_StakeoutLine { get { return NLResourceSmartString.Create( "Title_StakeoutLine" ); } }
      public static NLSmartString Title_StakeoutLocation { get { return NLResourceSmartString.Create( "Title_StakeoutLocation" ); } }
      public static NLSmartString Title_StakeoutPlane { get { return NLResourceSmartString.Create( "Title_StakeoutPlane" ); } }
      public static NLSmartString Title_StakeoutPoint { get { return NLResourceSmartString.Create( "Title_StakeoutPoint" ); } }
      public static NLSmartString Title_StakeoutRoadway { get { return NLResourceSmartString.Create( "Title_StakeoutRoadway" ); } }
      public static NLSmartString Title_StakeoutSurface { get { return NLResourceSmartString.Create( "Title_StakeoutSurface" ); } }
      /// <summary>
      /// This is the last property in the class. An entry added after it follows the same pattern:
      /// a static getter returning NLSmartString that passes its key as a literal to
      /// NLResourceSmartString.Create.
      /// </summary>
      public static NLSmartString Title_StationMethod { get { return NLResourceSmartString.Create( "Title_StationMethod" ); } }
   }
}
