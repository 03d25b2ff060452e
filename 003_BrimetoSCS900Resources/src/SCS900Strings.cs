/*
 * Exposes each UI label as a static read-only property that returns an NLSmartString built by
 * NLResourceSmartString.Create from a key string. Every getter passes a literal key spelled
 * exactly like its own property name. No field or cache lives in the class, so every read makes a
 * fresh Create call and there is no shared state or call order to respect. Which text comes back,
 * and what happens for an absent key, is decided by NLResourceSmartString.Create and the resource
 * entries, not here.
 */
using System;
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
	/// <summary>
	/// String resource class for SCS900 application.
	/// </summary>
	public partial class SCS900Strings
	{
		/// <summary>
		/// The getter body is the whole contract: the property name and the quoted key are two
		/// separate strings that only match by convention, so renaming the property does not change
		/// the key it looks up. Since Create returns a value typed as NLSmartString, whatever it
		/// produces must convert to that base type.
		/// </summary>
		public static NLSmartString Lbl_ComputeVolume { get { return NLResourceSmartString.Create("Lbl_ComputeVolume"); } }
		/// <summary>
		/// A separate key from Lbl_ComputeVolume, so the two labels can carry different text even
		/// though both belong to the volume computation.
		/// </summary>
		public static NLSmartString Lbl_ComputeVolumeFinalResult { get { return NLResourceSmartString.Create("Lbl_ComputeVolumeFinalResult"); } }
		public static NLSmartString Lbl_ComputingReport { get { return NLResourceSmartString.Create("Lbl_ComputingReport"); } }
		/// <summary>
		/// Differs from Lbl_ComputeVolume only in wording of the key; each resolves its own
		/// resource entry and neither falls back to the other.
		/// </summary>
		public static NLSmartString Lbl_ComputingVolume { get { return NLResourceSmartString.Create("Lbl_ComputingVolume"); } }
		public static NLSmartString Lbl_ConcretePaver { get { return NLResourceSmartString.Create("Lbl_ConcretePaver"); } }
		public static NLSmartString Lbl_ConfiguringInstrument { get { return NLResourceSmartString.Create("Lbl_ConfiguringInstrument"); } }
		/// <summary>
		/// Like every member here, reading this property twice calls Create twice; a caller that
		/// needs one stable object should keep the returned value instead of re-reading.
		/// </summary>
		public static NLSmartString Lbl_ConnectedToBase { get { return NLResourceSmartString.Create("Lbl_ConnectedToBase"); } }
		public static NLSmartString Lbl_ConnectionType { get { return NLResourceSmartString.Create("Lbl_ConnectionType"); } }
		/// <summary>
		/// The LC variant is its own key with its own resource entry; nothing in this class
		/// converts the casing of Lbl_ConnectionType to produce it.
		/// </summary>
		public static NLSmartString Lbl_ConnectionTypeLC { get { return NLResourceSmartString.Create("Lbl_ConnectionTypeLC"); } }
		public static NLSmartString Lbl_ConstAdjustment { get { return NLResourceSmartString.Create("Lbl_ConstAdjustment"); } }
		public static NLSmartString Lbl_ContinueMeasuring { get { return NLResourceSmartString.Create("Lbl_ContinueMeasuring"); } }
		public static NLSmartString Lbl_ContourInterval { get { return NLResourceSmartString.Create("Lbl_ContourInterval"); } }
		public static NLSmartString Lbl_ControlPoint { get { return NLResourceSmartString.Create("Lbl_ControlPoint"); } }
		public static NLSmartString Lbl_ControlPointFile { get { return NLResourceSmartString.Create("Lbl_ControlPointFile"); } }
		public static NLSmartString Lbl_ControlPointType { get { return NLResourceSmartString.Create("Lbl_ControlPointType"); } }
		/// <summary>
		/// Only a label key; the actual ordering of coordinates is not decided or stored by this
		/// class.
		/// </summary>
		public static NLSmartString Lbl_CoordinateOrder { get { return NLResourceSmartString.Create("Lbl_CoordinateOrder"); } }
		/// <summary>
		/// The three CoordSys keys (geoid, group, zone) are independent lookups; none is built from
		/// another or from a shared prefix at run time.
		/// </summary>
		public static NLSmartString Lbl_CoordSysGeoid { get { return NLResourceSmartString.Create("Lbl_CoordSysGeoid"); } }
		public static NLSmartString Lbl_CoordSysGroup { get { return NLResourceSmartString.Create("Lbl_CoordSysGroup"); } }
		public static NLSmartString Lbl_CoordSysZone { get { return NLResourceSmartString.Create("Lbl_CoordSysZone"); } }
		/// <summary>
		/// The key keeps the odd name exactly as written; the literal must match the resource entry
		/// character for character for the lookup to find it.
		/// </summary>
		public static NLSmartString Lbl_CoplanarOCBHeading { get { return NLResourceSmartString.Create("Lbl_CoplanarOCBHeading"); } }
		public static NLSmartString Lbl_CoplanarPanHeading { get { return NLResourceSmartString.Create("Lbl_CoplanarPanHeading"); } }
		/// <summary>
		/// Paired with Lbl_CopyRightSideToLeftSide below; each direction has its own key, so
		/// swapping the literals would swap the texts shown for the two actions.
		/// </summary>
		public static NLSmartString Lbl_CopyLeftSideToRightSide { get { return NLResourceSmartString.Create("Lbl_CopyLeftSideToRightSide"); } }
		public static NLSmartString Lbl_CopyRightSideToLeftSide { get { return NLResourceSmartString.Create("Lbl_CopyRightSideToLeftSide"); } }
		public static NLSmartString Lbl_CorrectionMethod { get { return NLResourceSmartString.Create("Lbl_CorrectionMethod"); } }
		/// <summary>
		/// Same pattern as Lbl_ConnectionTypeLC: a distinct LC key beside Lbl_CorrectionMethod,
		/// resolved independently.
		/// </summary>
		public static NLSmartString Lbl_CorrectionMethodLC { get { return NLResourceSmartString.Create("Lbl_CorrectionMethodLC"); } }
		public static NLSmartString Lbl_CorrectionType { get { return NLResourceSmartString.Create("Lbl_CorrectionType"); } }
		public static NLSmartString Lbl_CoverageMapGridSize { get { return NLResourceSmartString.Create("Lbl_CoverageMapGridSize"); } }
		public static NLSmartString Lbl_CreateArc { get { return NLResourceSmartString.Create("Lbl_CreateArc"); } }
		public static NLSmartString Lbl_CreateCircle { get { return NLResourceSmartString.Create("Lbl_CreateCircle"); } }
		public static NLSmartString Lbl_CreateCutTieSlope { get { return NLResourceSmartString.Create("Lbl_CreateCutTieSlope"); } }
		public static NLSmartString Lbl_CreateFillTieSlope { get { return NLResourceSmartString.Create("Lbl_CreateFillTieSlope"); } }
		public static NLSmartString Lbl_CreateLineBoundary { get { return NLResourceSmartString.Create("Lbl_CreateLineBoundary"); } }
		/// <summary>
		/// The four CreateNewDesignFor keys differ only in their suffix; each is a full literal, so
		/// adding another kind means adding a new property and resource entry, not passing a
		/// parameter.
		/// </summary>
		public static NLSmartString Lbl_CreateNewDesignForArc { get { return NLResourceSmartString.Create("Lbl_CreateNewDesignForArc"); } }
		public static NLSmartString Lbl_CreateNewDesignForCircle { get { return NLResourceSmartString.Create("Lbl_CreateNewDesignForCircle"); } }
		public static NLSmartString Lbl_CreateNewDesignForRoad { get { return NLResourceSmartString.Create("Lbl_CreateNewDesignForRoad"); } }
		public static NLSmartString Lbl_CreateNewDesignForStakeoutPoint { get { return NLResourceSmartString.Create("Lbl_CreateNewDesignForStakeoutPoint"); } }
		public static NLSmartString Lbl_CreateNode { get { return NLResourceSmartString.Create("Lbl_CreateNode"); } }
		/// <summary>
		/// Horizontal and vertical offset labels below are separate keys; Lbl_CreateNodes sits
		/// between them and is unrelated to either.
		/// </summary>
		public static NLSmartString Lbl_CreateNodeHorizontalOffset { get { return NLResourceSmartString.Create("Lbl_CreateNodeHorizontalOffset"); } }
		public static NLSmartString Lbl_CreateNodes { get { return NLResourceSmartString.Create("Lbl_CreateNodes"); } }
		public static NLSmartString Lbl_CreateNodeVerticalOffset { get { return NLResourceSmartString.Create("Lbl_CreateNodeVerticalOffset"); } }
		public static NLSmartString Lbl_CrossSectionStoryboard { get { return NLResourceSmartString.Create("Lbl_CrossSectionStoryboard"); } }
		/// <summary>
		/// Underscores inside the identifier are carried into the key unchanged, because the
		/// literal repeats the property name exactly.
		/// </summary>
		public static NLSmartString Lbl_Curb_n_Gutter_Mounting_Side { get { return NLResourceSmartString.Create("Lbl_Curb_n_Gutter_Mounting_Side"); } }
		public static NLSmartString Lbl_CurbandGutter { get { return NLResourceSmartString.Create("Lbl_CurbandGutter"); } }
		/// <summary>
		/// The key keeps its inner underscores as they stand; no formatting is applied to the name
		/// before lookup.
		/// </summary>
		public static NLSmartString Lbl_Current_X_Section { get { return NLResourceSmartString.Create("Lbl_Current_X_Section"); } }
		public static NLSmartString Lbl_CurrentFxlCode { get { return NLResourceSmartString.Create("Lbl_CurrentFxlCode"); } }
		public static NLSmartString Lbl_CurrentPrecisions { get { return NLResourceSmartString.Create("Lbl_CurrentPrecisions"); } }
		public static NLSmartString Lbl_CustomDataFields { get { return NLResourceSmartString.Create("Lbl_CustomDataFields"); } }
		public static NLSmartString Lbl_CustomElev { get { return NLResourceSmartString.Create("Lbl_CustomElev"); } }
		/// <summary>
		/// Lbl_Cut and Lbl_Cut_Abbr on the next line are separate entries; the short form is not
		/// cut down from the long text in code.
		/// </summary>
		public static NLSmartString Lbl_Cut { get { return NLResourceSmartString.Create("Lbl_Cut"); } }
		public static NLSmartString Lbl_Cut_Abbr { get { return NLResourceSmartString.Create("Lbl_Cut_Abbr"); } }
		public static NLSmartString Lbl_CutBatterRailWidth { get { return NLResourceSmartString.Create("Lbl_CutBatterRailWidth"); } }
		public static NLSmartString Lbl_CutDisplayInterval { get { return NLResourceSmartString.Create("Lbl_CutDisplayInterval"); } }
		public static NLSmartString Lbl_CutFill { get { return NLResourceSmartString.Create("Lbl_CutFill"); } }
		/// <summary>
		/// Lbl_CutFill1, Lbl_CutFill1_2 and Lbl_CutFill2 are three unrelated keys; the combined
		/// label is its own entry rather than a join of the other two.
		/// </summary>
		public static NLSmartString Lbl_CutFill1 { get { return NLResourceSmartString.Create("Lbl_CutFill1"); } }
		public static NLSmartString Lbl_CutFill1_2 { get { return NLResourceSmartString.Create("Lbl_CutFill1_2"); } }
		public static NLSmartString Lbl_CutFill2 { get { return NLResourceSmartString.Create("Lbl_CutFill2"); } }
		/// <summary>
		/// The key literal is exactly the property name, letter for letter, so any resource entry
		/// must carry that same spelling.
		/// </summary>
		public static NLSmartString Lbl_CutFillIInterval { get { return NLResourceSmartString.Create("Lbl_CutFillIInterval"); } }
		public static NLSmartString Lbl_CutFillPrecision { get { return NLResourceSmartString.Create("Lbl_CutFillPrecision"); } }
		public static NLSmartString Lbl_CutInnerStakeOffset { get { return NLResourceSmartString.Create("Lbl_CutInnerStakeOffset"); } }
		public static NLSmartString Lbl_CutOrFillMark { get { return NLResourceSmartString.Create("Lbl_CutOrFillMark"); } }
		public static NLSmartString Lbl_CutSlope { get { return NLResourceSmartString.Create("Lbl_CutSlope"); } }
		public static NLSmartString Lbl_DataDownloadedSuccessfully { get { return NLResourceSmartString.Create("Lbl_DataDownloadedSuccessfully"); } }
		/// <summary>
		/// Holds only the label; the precision value itself is neither read nor applied by this
		/// property.
		/// </summary>
		public static NLSmartString Lbl_DataOutputDecPrecision { get { return NLResourceSmartString.Create("Lbl_DataOutputDecPrecision"); } }
		public static NLSmartString Lbl_DataStream { get { return NLResourceSmartString.Create("Lbl_DataStream"); } }
		public static NLSmartString Lbl_DataType { get { return NLResourceSmartString.Create("Lbl_DataType"); } }
		/// <summary>
		/// Returns the label text for a date field; no date value or formatting is involved in this
		/// getter.
		/// </summary>
		public static NLSmartString Lbl_Date { get { return NLResourceSmartString.Create("Lbl_Date"); } }
		public static NLSmartString Lbl_Datum { get { return NLResourceSmartString.Create("Lbl_Datum"); } }
		/// <summary>
		/// The name is used as it stands; Lbl_DBIOption below is a separate key, not derived from
		/// this one.
		/// </summary>
		public static NLSmartString Lbl_DBI { get { return NLResourceSmartString.Create("Lbl_DBI"); } }
		public static NLSmartString Lbl_DBIOption { get { return NLResourceSmartString.Create("Lbl_DBIOption"); } }
		public static NLSmartString Lbl_DefineElevation { get { return NLResourceSmartString.Create("Lbl_DefineElevation"); } }
		/// <summary>
		/// The DefineXxx labels are separate keys; the elevation and horizontal distance interval
		/// labels do not share a resource entry.
		/// </summary>
		public static NLSmartString Lbl_DefineElevDistInterval { get { return NLResourceSmartString.Create("Lbl_DefineElevDistInterval"); } }
		public static NLSmartString Lbl_DefineFeatureOffset { get { return NLResourceSmartString.Create("Lbl_DefineFeatureOffset"); } }
		public static NLSmartString Lbl_DefineGrade { get { return NLResourceSmartString.Create("Lbl_DefineGrade"); } }
		public static NLSmartString Lbl_DefineHorzDistInterval { get { return NLResourceSmartString.Create("Lbl_DefineHorzDistInterval"); } }
		public static NLSmartString Lbl_DefineNewLine { get { return NLResourceSmartString.Create("Lbl_DefineNewLine"); } }
		public static NLSmartString Lbl_DefineSearchWindow { get { return NLResourceSmartString.Create("Lbl_DefineSearchWindow"); } }
		public static NLSmartString Lbl_DeflectionAngle { get { return NLResourceSmartString.Create("Lbl_DeflectionAngle"); } }
		/// <summary>
		/// Delete labels for lists, lines, nodes and points each have their own key, so similar
		/// dialog titles can differ in text per language.
		/// </summary>
		public static NLSmartString Lbl_DeleteAllPointsFromList { get { return NLResourceSmartString.Create("Lbl_DeleteAllPointsFromList"); } }
		public static NLSmartString Lbl_DeleteAllTraversePoints { get { return NLResourceSmartString.Create("Lbl_DeleteAllTraversePoints"); } }
		public static NLSmartString Lbl_DeleteLine { get { return NLResourceSmartString.Create("Lbl_DeleteLine"); } }
		public static NLSmartString Lbl_DeleteNode { get { return NLResourceSmartString.Create("Lbl_DeleteNode"); } }
		public static NLSmartString Lbl_DeletePoint { get { return NLResourceSmartString.Create("Lbl_DeletePoint"); } }
		public static NLSmartString Lbl_DeletePointFromList { get { return NLResourceSmartString.Create("Lbl_DeletePointFromList"); } }
		public static NLSmartString Lbl_DeletePointLine { get { return NLResourceSmartString.Create("Lbl_DeletePointLine"); } }
		public static NLSmartString Lbl_DeleteStakeoutPoints { get { return NLResourceSmartString.Create("Lbl_DeleteStakeoutPoints"); } }
		public static NLSmartString Lbl_DeleteTemplateAtPosition { get { return NLResourceSmartString.Create("Lbl_DeleteTemplateAtPosition"); } }
		public static NLSmartString Lbl_DeleteTraversePoints { get { return NLResourceSmartString.Create("Lbl_DeleteTraversePoints"); } }
		/// <summary>
		/// Each delta quantity has a full key and, where present, a separate _Abbr key; for example
		/// Lbl_DeltaEasting and Lbl_DeltaEasting_Abbr resolve two independent entries.
		/// </summary>
		public static NLSmartString Lbl_DeltaEasting { get { return NLResourceSmartString.Create("Lbl_DeltaEasting"); } }
		public static NLSmartString Lbl_DeltaEasting_Abbr { get { return NLResourceSmartString.Create("Lbl_DeltaEasting_Abbr"); } }
		public static NLSmartString Lbl_DeltaElev { get { return NLResourceSmartString.Create("Lbl_DeltaElev"); } }
		public static NLSmartString Lbl_DeltaElev_Abbr { get { return NLResourceSmartString.Create("Lbl_DeltaElev_Abbr"); } }
		/// <summary>
		/// The names are used as they stand; each delta key here is looked up on its own, with no
		/// shared prefix logic.
		/// </summary>
		public static NLSmartString Lbl_DeltaHA { get { return NLResourceSmartString.Create("Lbl_DeltaHA"); } }
		public static NLSmartString Lbl_DeltaHDist { get { return NLResourceSmartString.Create("Lbl_DeltaHDist"); } }
		public static NLSmartString Lbl_DeltaNorthing { get { return NLResourceSmartString.Create("Lbl_DeltaNorthing"); } }
		public static NLSmartString Lbl_DeltaNorthing_Abbr { get { return NLResourceSmartString.Create("Lbl_DeltaNorthing_Abbr"); } }
		public static NLSmartString Lbl_DeltaSD { get { return NLResourceSmartString.Create("Lbl_DeltaSD"); } }
		public static NLSmartString Lbl_DeltaVA { get { return NLResourceSmartString.Create("Lbl_DeltaVA"); } }
		public static NLSmartString Lbl_DeltaVDist { get { return NLResourceSmartString.Create("Lbl_DeltaVDist"); } }
		public static NLSmartString Lbl_DeltaZ { get { return NLResourceSmartString.Create("Lbl_DeltaZ"); } }
		public static NLSmartString Lbl_Description { get { return NLResourceSmartString.Create("Lbl_Description"); } }
		public static NLSmartString Lbl_DesignData { get { return NLResourceSmartString.Create("Lbl_DesignData"); } }
		/// <summary>
		/// Lbl_DesignElev and Lbl_DesignElevation are distinct keys, so both entries must exist for
		/// both labels to resolve.
		/// </summary>
		public static NLSmartString Lbl_DesignElev { get { return NLResourceSmartString.Create("Lbl_DesignElev"); } }
		public static NLSmartString Lbl_DesignElevation { get { return NLResourceSmartString.Create("Lbl_DesignElevation"); } }
		public static NLSmartString Lbl_DesignElevation_Abbr { get { return NLResourceSmartString.Create("Lbl_DesignElevation_Abbr"); } }
		/// <summary>
		/// Numbered design elevation labels follow the same pattern as CutFill: 1 and 2 plus an
		/// _Abbr form of each, giving four independent keys.
		/// </summary>
		public static NLSmartString Lbl_DesignElevation1 { get { return NLResourceSmartString.Create("Lbl_DesignElevation1"); } }
		public static NLSmartString Lbl_DesignElevation1_Abbr { get { return NLResourceSmartString.Create("Lbl_DesignElevation1_Abbr"); } }
		public static NLSmartString Lbl_DesignElevation2 { get { return NLResourceSmartString.Create("Lbl_DesignElevation2"); } }
		public static NLSmartString Lbl_DesignElevation2_Abbr { get { return NLResourceSmartString.Create("Lbl_DesignElevation2_Abbr"); } }
		public static NLSmartString Lbl_DesignFile { get { return NLResourceSmartString.Create("Lbl_DesignFile"); } }
		public static NLSmartString Lbl_DesignMap { get { return NLResourceSmartString.Create("Lbl_DesignMap"); } }
		public static NLSmartString Lbl_DesignName { get { return NLResourceSmartString.Create("Lbl_DesignName"); } }
		/// <summary>
		/// Only the label text; the property does not read a design name or touch any memory card.
		/// </summary>
		public static NLSmartString Lbl_DesignNameOnMemoryCard { get { return NLResourceSmartString.Create("Lbl_DesignNameOnMemoryCard"); } }
		public static NLSmartString Lbl_DesignOffset { get { return NLResourceSmartString.Create("Lbl_DesignOffset"); } }
		public static NLSmartString Lbl_DesignPoint { get { return NLResourceSmartString.Create("Lbl_DesignPoint"); } }
		public static NLSmartString Lbl_DesignsDeleted { get { return NLResourceSmartString.Create("Lbl_DesignsDeleted"); } }
		public static NLSmartString Lbl_DesignStation { get { return NLResourceSmartString.Create("Lbl_DesignStation"); } }
		/// <summary>
		/// Short form of Lbl_DesignStation, kept as a separate key like the other _Abbr members.
		/// </summary>
		public static NLSmartString Lbl_DesignStation_Abbr { get { return NLResourceSmartString.Create("Lbl_DesignStation_Abbr"); } }
		public static NLSmartString Lbl_DesignType { get { return NLResourceSmartString.Create("Lbl_DesignType"); } }
		public static NLSmartString Lbl_DesignValue { get { return NLResourceSmartString.Create("Lbl_DesignValue"); } }
		public static NLSmartString Lbl_DeviationFromControl { get { return NLResourceSmartString.Create("Lbl_DeviationFromControl"); } }
		public static NLSmartString Lbl_DeviationFromDesign { get { return NLResourceSmartString.Create("Lbl_DeviationFromDesign"); } }
		public static NLSmartString Lbl_DeviceId { get { return NLResourceSmartString.Create("Lbl_DeviceId"); } }
		public static NLSmartString Lbl_DeviceName { get { return NLResourceSmartString.Create("Lbl_DeviceName"); } }
		public static NLSmartString Lbl_Diagram { get { return NLResourceSmartString.Create("Lbl_Diagram"); } }
		public static NLSmartString Lbl_Diameter { get { return NLResourceSmartString.Create("Lbl_Diameter"); } }
		public static NLSmartString Lbl_Direction { get { return NLResourceSmartString.Create("Lbl_Direction"); } }
		/// <summary>
		/// A separate key from Lbl_Direction above; the two are not combined at run time.
		/// </summary>
		public static NLSmartString Lbl_DirectionLeftRight { get { return NLResourceSmartString.Create("Lbl_DirectionLeftRight"); } }
		public static NLSmartString Lbl_DirectoryName { get { return NLResourceSmartString.Create("Lbl_DirectoryName"); } }
		/// <summary>
		/// Supplies the label only; no directory path is computed or read here.
		/// </summary>
		public static NLSmartString Lbl_DirectoryPathOfAppData { get { return NLResourceSmartString.Create("Lbl_DirectoryPathOfAppData"); } }
		public static NLSmartString Lbl_DiscardCurrentMeasurements { get { return NLResourceSmartString.Create("Lbl_DiscardCurrentMeasurements"); } }
		public static NLSmartString Lbl_DisplayRatioAs { get { return NLResourceSmartString.Create("Lbl_DisplayRatioAs"); } }
		/// <summary>
		/// Though the name ends in Msg, it uses the same Lbl_ prefixed lookup as every other member
		/// and returns an NLSmartString in the same way.
		/// </summary>
		public static NLSmartString Lbl_DisplaySlopeValueMsg { get { return NLResourceSmartString.Create("Lbl_DisplaySlopeValueMsg"); } }
		public static NLSmartString Lbl_DisplayTolerance { get { return NLResourceSmartString.Create("Lbl_DisplayTolerance"); } }
		public static NLSmartString Lbl_Distance { get { return NLResourceSmartString.Create("Lbl_Distance"); } }
		public static NLSmartString Lbl_DistanceBetweenPoints { get { return NLResourceSmartString.Create("Lbl_DistanceBetweenPoints"); } }
		public static NLSmartString Lbl_DistanceTolerance { get { return NLResourceSmartString.Create("Lbl_DistanceTolerance"); } }
		public static NLSmartString Lbl_DistanceUnits { get { return NLResourceSmartString.Create("Lbl_DistanceUnits"); } }
		public static NLSmartString Lbl_DistError { get { return NLResourceSmartString.Create("Lbl_DistError"); } }
		/// <summary>
		/// The label for the warning option only; whether the warning is shown is not decided in
		/// this class.
		/// </summary>
		public static NLSmartString Lbl_DoNotShowVersionWarning { get { return NLResourceSmartString.Create("Lbl_DoNotShowVersionWarning"); } }
		public static NLSmartString Lbl_DowelBarInserter { get { return NLResourceSmartString.Create("Lbl_DowelBarInserter"); } }
		public static NLSmartString Lbl_Down { get { return NLResourceSmartString.Create("Lbl_Down"); } }
		public static NLSmartString Lbl_DownAndOutFromBaseline { get { return NLResourceSmartString.Create("Lbl_DownAndOutFromBaseline"); } }
		public static NLSmartString Lbl_Download { get { return NLResourceSmartString.Create("Lbl_Download"); } }
		public static NLSmartString Lbl_Dozer { get { return NLResourceSmartString.Create("Lbl_Dozer"); } }
		/// <summary>
		/// Lbl_Dozer and Lbl_Dozer_Measurement are distinct keys; the underscore form is not built
		/// from the shorter one.
		/// </summary>
		public static NLSmartString Lbl_Dozer_Measurement { get { return NLResourceSmartString.Create("Lbl_Dozer_Measurement"); } }
		/// <summary>
		/// The name is kept as written; the three DR-prefixed members below are separate keys, each
		/// looked up by its full literal.
		/// </summary>
		public static NLSmartString Lbl_DR { get { return NLResourceSmartString.Create("Lbl_DR"); } }
		public static NLSmartString Lbl_DRSingleEDMAccuracy { get { return NLResourceSmartString.Create("Lbl_DRSingleEDMAccuracy"); } }
		public static NLSmartString Lbl_DRTargetOffset { get { return NLResourceSmartString.Create("Lbl_DRTargetOffset"); } }
		public static NLSmartString Lbl_DRTrackingEDMAccuracy { get { return NLResourceSmartString.Create("Lbl_DRTrackingEDMAccuracy"); } }
		/// <summary>
		/// Lbl_DxfExportFormat and Lbl_DXFPoint spell the same letters in different case; each
		/// passes its own spelling, so the resource entries must use matching case.
		/// </summary>
		public static NLSmartString Lbl_DxfExportFormat { get { return NLResourceSmartString.Create("Lbl_DxfExportFormat"); } }
		public static NLSmartString Lbl_DXFPoint { get { return NLResourceSmartString.Create("Lbl_DXFPoint"); } }
		public static NLSmartString Lbl_EarthRadius { get { return NLResourceSmartString.Create("Lbl_EarthRadius"); } }
		/// <summary>
		/// Abbreviated label with its own key; Lbl_Easting below is the full form and is looked up
		/// separately.
		/// </summary>
		public static NLSmartString Lbl_East_Abbr { get { return NLResourceSmartString.Create("Lbl_East_Abbr"); } }
		public static NLSmartString Lbl_Easting { get { return NLResourceSmartString.Create("Lbl_Easting"); } }
		public static NLSmartString Lbl_EastingAdjustment { get { return NLResourceSmartString.Create("Lbl_EastingAdjustment"); } }
		/// <summary>
		/// The identifier starts with a lowercase letter, which C# allows; the key keeps that
		/// lowercase start because it repeats the name exactly.
		/// </summary>
		public static NLSmartString Lbl_eBubbleCalibration { get { return NLResourceSmartString.Create("Lbl_eBubbleCalibration"); } }
		/// <summary>
		/// Same pattern as every member above: a new Create call on each read, with the key equal
		/// to the property name.
		/// </summary>
		public static NLSmartString Lbl_eBubbleResponse { get { return NLResourceSmartString.Create("Lbl_eBubbleResponse"); } }
	}
}
