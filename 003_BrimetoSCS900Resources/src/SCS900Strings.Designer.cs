namespace Brimeto.SCS900.Resources {
    using Brimeto.Notelib;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    public partial class SCS900Strings {
        
        public static NLSmartString Lbl_Point_FXL_Attributes {
            get {
                return NLResourceSmartString.Create("Lbl_Point_FXL_Attributes");
            }
        }
        
        public static NLSmartString Lbl_PointCode {
            get {
                return NLResourceSmartString.Create("Lbl_PointCode");
            }
        }
        
        public static NLSmartString Lbl_PointElevation {
            get {
                return NLResourceSmartString.Create("Lbl_PointElevation");
            }
        }
        
        public static NLSmartString Lbl_PointFilterInstructions {
            get {
                return NLResourceSmartString.Create("Lbl_PointFilterInstructions");
            }
        }
        
        public static NLSmartString Lbl_PointInformation {
            get {
                return NLResourceSmartString.Create("Lbl_PointInformation");
            }
        }
        
        public static NLSmartString Lbl_PointInformation1 {
            get {
                return NLResourceSmartString.Create("Lbl_PointInformation1");
            }
        }
        
        public static NLSmartString Lbl_PointInterval {
            get {
                return NLResourceSmartString.Create("Lbl_PointInterval");
            }
        }
        
        public static NLSmartString Lbl_PointName {
            get {
                return NLResourceSmartString.Create("Lbl_PointName");
            }
        }
        
        public static NLSmartString Lbl_PointStatus {
            get {
                return NLResourceSmartString.Create("Lbl_PointStatus");
            }
        }
        
        public static NLSmartString Lbl_PointType {
            get {
                return NLResourceSmartString.Create("Lbl_PointType");
            }
        }
        
        public static NLSmartString Lbl_PositionFix {
            get {
                return NLResourceSmartString.Create("Lbl_PositionFix");
            }
        }
        
        public static NLSmartString Lbl_PPMComputed {
            get {
                return NLResourceSmartString.Create("Lbl_PPMComputed");
            }
        }
        
        public static NLSmartString Lbl_PPMEntered {
            get {
                return NLResourceSmartString.Create("Lbl_PPMEntered");
            }
        }
        
        public static NLSmartString Lbl_Precision {
            get {
                return NLResourceSmartString.Create("Lbl_Precision");
            }
        }
        
        public static NLSmartString Lbl_PrecisionThreshholds {
            get {
                return NLResourceSmartString.Create("Lbl_PrecisionThreshholds");
            }
        }
        
        public static NLSmartString Lbl_PrecisionType {
            get {
                return NLResourceSmartString.Create("Lbl_PrecisionType");
            }
        }
        
        public static NLSmartString Lbl_PrefixValue {
            get {
                return NLResourceSmartString.Create("Lbl_PrefixValue");
            }
        }
        
        public static NLSmartString Lbl_PressResumeToRestartNM {
            get {
                return NLResourceSmartString.Create("Lbl_PressResumeToRestartNM");
            }
        }
        
        public static NLSmartString Lbl_PressResumeToRestartTrav {
            get {
                return NLResourceSmartString.Create("Lbl_PressResumeToRestartTrav");
            }
        }
        
        public static NLSmartString Lbl_Pressure {
            get {
                return NLResourceSmartString.Create("Lbl_Pressure");
            }
        }
        
        public static NLSmartString Lbl_ProgramVersion {
            get {
                return NLResourceSmartString.Create("Lbl_ProgramVersion");
            }
        }
        
        public static NLSmartString Lbl_Projection {
            get {
                return NLResourceSmartString.Create("Lbl_Projection");
            }
        }
        
        public static NLSmartString Lbl_PromptForCheckControl {
            get {
                return NLResourceSmartString.Create("Lbl_PromptForCheckControl");
            }
        }
        
        public static NLSmartString Lbl_PromptForPublishedCSCalibration {
            get {
                return NLResourceSmartString.Create("Lbl_PromptForPublishedCSCalibration");
            }
        }
        
        public static NLSmartString Lbl_PromptForSystemTapHoldCheck {
            get {
                return NLResourceSmartString.Create("Lbl_PromptForSystemTapHoldCheck");
            }
        }
        
        public static NLSmartString Lbl_PromptToSelectBoundaryChoice {
            get {
                return NLResourceSmartString.Create("Lbl_PromptToSelectBoundaryChoice");
            }
        }
        
        public static NLSmartString Lbl_Quality {
            get {
                return NLResourceSmartString.Create("Lbl_Quality");
            }
        }
        
        public static NLSmartString Lbl_RadioChannel {
            get {
                return NLResourceSmartString.Create("Lbl_RadioChannel");
            }
        }
        
        public static NLSmartString Lbl_RadioChannelLC {
            get {
                return NLResourceSmartString.Create("Lbl_RadioChannelLC");
            }
        }
        
        public static NLSmartString Lbl_RadioCOMPort {
            get {
                return NLResourceSmartString.Create("Lbl_RadioCOMPort");
            }
        }
        
        public static NLSmartString Lbl_RadioMode {
            get {
                return NLResourceSmartString.Create("Lbl_RadioMode");
            }
        }
        
        public static NLSmartString Lbl_RadioModeLC {
            get {
                return NLResourceSmartString.Create("Lbl_RadioModeLC");
            }
        }
        
        public static NLSmartString Lbl_RadioNetwork {
            get {
                return NLResourceSmartString.Create("Lbl_RadioNetwork");
            }
        }
        
        public static NLSmartString Lbl_RadioNetworkLC {
            get {
                return NLResourceSmartString.Create("Lbl_RadioNetworkLC");
            }
        }
        
        public static NLSmartString Lbl_RadioWirelessMode {
            get {
                return NLResourceSmartString.Create("Lbl_RadioWirelessMode");
            }
        }
        
        public static NLSmartString Lbl_Radius {
            get {
                return NLResourceSmartString.Create("Lbl_Radius");
            }
        }
        
        public static NLSmartString Lbl_RadiusPoint {
            get {
                return NLResourceSmartString.Create("Lbl_RadiusPoint");
            }
        }
        
        public static NLSmartString Lbl_RandomHorzOffset {
            get {
                return NLResourceSmartString.Create("Lbl_RandomHorzOffset");
            }
        }
        
        public static NLSmartString Lbl_RawDataFilename {
            get {
                return NLResourceSmartString.Create("Lbl_RawDataFilename");
            }
        }
        
        public static NLSmartString Lbl_RawDataOutput {
            get {
                return NLResourceSmartString.Create("Lbl_RawDataOutput");
            }
        }
        
        public static NLSmartString Lbl_ReadPressureFromInstrument {
            get {
                return NLResourceSmartString.Create("Lbl_ReadPressureFromInstrument");
            }
        }
        
        public static NLSmartString Lbl_ReceiverToRadioBaudRate {
            get {
                return NLResourceSmartString.Create("Lbl_ReceiverToRadioBaudRate");
            }
        }
        
        public static NLSmartString Lbl_Reception {
            get {
                return NLResourceSmartString.Create("Lbl_Reception");
            }
        }
        
        public static NLSmartString Lbl_ReciprocalComponent {
            get {
                return NLResourceSmartString.Create("Lbl_ReciprocalComponent");
            }
        }
        
        public static NLSmartString Lbl_ReciprocalDifference {
            get {
                return NLResourceSmartString.Create("Lbl_ReciprocalDifference");
            }
        }
        
        public static NLSmartString Lbl_RecordingIntervalSecs {
            get {
                return NLResourceSmartString.Create("Lbl_RecordingIntervalSecs");
            }
        }
        
        public static NLSmartString Lbl_RecordMeasuredLine {
            get {
                return NLResourceSmartString.Create("Lbl_RecordMeasuredLine");
            }
        }
        
        public static NLSmartString Lbl_RecordMode {
            get {
                return NLResourceSmartString.Create("Lbl_RecordMode");
            }
        }
        
        public static NLSmartString Lbl_RecordType {
            get {
                return NLResourceSmartString.Create("Lbl_RecordType");
            }
        }
        
        public static NLSmartString Lbl_RecordTypeData {
            get {
                return NLResourceSmartString.Create("Lbl_RecordTypeData");
            }
        }
        
        public static NLSmartString Lbl_RectangleDimensions {
            get {
                return NLResourceSmartString.Create("Lbl_RectangleDimensions");
            }
        }
        
        public static NLSmartString Lbl_ReferencePoint {
            get {
                return NLResourceSmartString.Create("Lbl_ReferencePoint");
            }
        }
        
        public static NLSmartString Lbl_ReferenceStake {
            get {
                return NLResourceSmartString.Create("Lbl_ReferenceStake");
            }
        }
        
        public static NLSmartString Lbl_RefLineOffset {
            get {
                return NLResourceSmartString.Create("Lbl_RefLineOffset");
            }
        }
        
        public static NLSmartString Lbl_RefLineOffset_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_RefLineOffset_Abbr");
            }
        }
        
        public static NLSmartString Lbl_RefLineStation {
            get {
                return NLResourceSmartString.Create("Lbl_RefLineStation");
            }
        }
        
        public static NLSmartString Lbl_RefLineStation_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_RefLineStation_Abbr");
            }
        }
        
        public static NLSmartString Lbl_ReinspectionStatus {
            get {
                return NLResourceSmartString.Create("Lbl_ReinspectionStatus");
            }
        }
        
        public static NLSmartString Lbl_RemeasureRound {
            get {
                return NLResourceSmartString.Create("Lbl_RemeasureRound");
            }
        }
        
        public static NLSmartString Lbl_ReMeasureTraverseStation {
            get {
                return NLResourceSmartString.Create("Lbl_ReMeasureTraverseStation");
            }
        }
        
        public static NLSmartString Lbl_Report {
            get {
                return NLResourceSmartString.Create("Lbl_Report");
            }
        }
        
        public static NLSmartString Lbl_Reset {
            get {
                return NLResourceSmartString.Create("Lbl_Reset");
            }
        }
        
        public static NLSmartString Lbl_Results {
            get {
                return NLResourceSmartString.Create("Lbl_Results");
            }
        }
        
        public static NLSmartString Lbl_ReticleIllumination {
            get {
                return NLResourceSmartString.Create("Lbl_ReticleIllumination");
            }
        }
        
        public static NLSmartString Lbl_RetrievingTCCData {
            get {
                return NLResourceSmartString.Create("Lbl_RetrievingTCCData");
            }
        }
        
        public static NLSmartString Lbl_ReverseDistance {
            get {
                return NLResourceSmartString.Create("Lbl_ReverseDistance");
            }
        }
        
        public static NLSmartString Lbl_ReverseLine {
            get {
                return NLResourceSmartString.Create("Lbl_ReverseLine");
            }
        }
        
        public static NLSmartString Lbl_Right {
            get {
                return NLResourceSmartString.Create("Lbl_Right");
            }
        }
        
        public static NLSmartString Lbl_RightCrossSlope {
            get {
                return NLResourceSmartString.Create("Lbl_RightCrossSlope");
            }
        }
        
        public static NLSmartString Lbl_RightTargetID {
            get {
                return NLResourceSmartString.Create("Lbl_RightTargetID");
            }
        }
        
        public static NLSmartString Lbl_RightTargetType {
            get {
                return NLResourceSmartString.Create("Lbl_RightTargetType");
            }
        }
        
        public static NLSmartString Lbl_RMTId {
            get {
                return NLResourceSmartString.Create("Lbl_RMTId");
            }
        }
        
        public static NLSmartString Lbl_Road {
            get {
                return NLResourceSmartString.Create("Lbl_Road");
            }
        }
        
        public static NLSmartString Lbl_RoadElev {
            get {
                return NLResourceSmartString.Create("Lbl_RoadElev");
            }
        }
        
        public static NLSmartString Lbl_RoadName {
            get {
                return NLResourceSmartString.Create("Lbl_RoadName");
            }
        }
        
        public static NLSmartString Lbl_RoadName_Abbr {
            get {
                return NLResourceSmartString.Create("Lbl_RoadName_Abbr");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_Feature {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_Feature");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_FeatureElev {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_FeatureElev");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_GuideLineElv {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_GuideLineElv");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_IntersectSlope {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_IntersectSlope");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_IntrsctSlopeOffset {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_IntrsctSlopeOffset");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_MarkedElev {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_MarkedElev");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_OffsetSlope {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_OffsetSlope");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_ProjectedElv {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_ProjectedElv");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_ProjectedSlope {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_ProjectedSlope");
            }
        }
        
        public static NLSmartString Lbl_RoadStaking_ProjSlopeOffset {
            get {
                return NLResourceSmartString.Create("Lbl_RoadStaking_ProjSlopeOffset");
            }
        }
        
        public static NLSmartString Lbl_RoadViewSetting {
            get {
                return NLResourceSmartString.Create("Lbl_RoadViewSetting");
            }
        }
        
        public static NLSmartString Lbl_RotationAboutOrigin {
            get {
                return NLResourceSmartString.Create("Lbl_RotationAboutOrigin");
            }
        }
        
        public static NLSmartString Lbl_RotationX {
            get {
                return NLResourceSmartString.Create("Lbl_RotationX");
            }
        }
        
        public static NLSmartString Lbl_RotationY {
            get {
                return NLResourceSmartString.Create("Lbl_RotationY");
            }
        }
        
        public static NLSmartString Lbl_RotationZ {
            get {
                return NLResourceSmartString.Create("Lbl_RotationZ");
            }
        }
        
        public static NLSmartString Lbl_Round {
            get {
                return NLResourceSmartString.Create("Lbl_Round");
            }
        }
        
        public static NLSmartString Lbl_RoundOrder {
            get {
                return NLResourceSmartString.Create("Lbl_RoundOrder");
            }
        }
        
        public static NLSmartString Lbl_RoundStarting {
            get {
                return NLResourceSmartString.Create("Lbl_RoundStarting");
            }
        }
        
        public static NLSmartString Lbl_RTX_Initialization {
            get {
                return NLResourceSmartString.Create("Lbl_RTX_Initialization");
            }
        }
        
        public static NLSmartString Lbl_RtxSubscriptionEndDate {
            get {
                return NLResourceSmartString.Create("Lbl_RtxSubscriptionEndDate");
            }
        }
        
        public static NLSmartString Lbl_RtxSubscriptionStartDate {
            get {
                return NLResourceSmartString.Create("Lbl_RtxSubscriptionStartDate");
            }
        }
        
        public static NLSmartString Lbl_RunName {
            get {
                return NLResourceSmartString.Create("Lbl_RunName");
            }
        }
        
        public static NLSmartString Lbl_SatelliteNumber {
            get {
                return NLResourceSmartString.Create("Lbl_SatelliteNumber");
            }
        }
        
        public static NLSmartString Lbl_SatsInUse {
            get {
                return NLResourceSmartString.Create("Lbl_SatsInUse");
            }
        }
        
        public static NLSmartString Lbl_Save_Computation {
            get {
                return NLResourceSmartString.Create("Lbl_Save_Computation");
            }
        }
        
        public static NLSmartString Lbl_SaveAsControlPoint {
            get {
                return NLResourceSmartString.Create("Lbl_SaveAsControlPoint");
            }
        }
        
        public static NLSmartString Lbl_SaveNewValues {
            get {
                return NLResourceSmartString.Create("Lbl_SaveNewValues");
            }
        }
        
        public static NLSmartString Lbl_SavePlaneAsDesign {
            get {
                return NLResourceSmartString.Create("Lbl_SavePlaneAsDesign");
            }
        }
        
        public static NLSmartString Lbl_SavingNewErrors {
            get {
                return NLResourceSmartString.Create("Lbl_SavingNewErrors");
            }
        }
        
        public static NLSmartString Lbl_ScaleFactor {
            get {
                return NLResourceSmartString.Create("Lbl_ScaleFactor");
            }
        }
        
        public static NLSmartString Lbl_ScaleFactorComputed {
            get {
                return NLResourceSmartString.Create("Lbl_ScaleFactorComputed");
            }
        }
        
        public static NLSmartString Lbl_ScaleFactorEntered {
            get {
                return NLResourceSmartString.Create("Lbl_ScaleFactorEntered");
            }
        }
        
        public static NLSmartString Lbl_Scanning_Points {
            get {
                return NLResourceSmartString.Create("Lbl_Scanning_Points");
            }
        }
        
        public static NLSmartString Lbl_SD {
            get {
                return NLResourceSmartString.Create("Lbl_SD");
            }
        }
        
        public static NLSmartString Lbl_Second_Point {
            get {
                return NLResourceSmartString.Create("Lbl_Second_Point");
            }
        }
        
        public static NLSmartString Lbl_SecondPoint {
            get {
                return NLResourceSmartString.Create("Lbl_SecondPoint");
            }
        }
        
        public static NLSmartString Lbl_SecondSurfaceDesign {
            get {
                return NLResourceSmartString.Create("Lbl_SecondSurfaceDesign");
            }
        }
        
        public static NLSmartString Lbl_SecondSurfaceOffset {
            get {
                return NLResourceSmartString.Create("Lbl_SecondSurfaceOffset");
            }
        }
        
        public static NLSmartString Lbl_SecondSurfaceSettings {
            get {
                return NLResourceSmartString.Create("Lbl_SecondSurfaceSettings");
            }
        }
        
        public static NLSmartString Lbl_SegmentInfo {
            get {
                return NLResourceSmartString.Create("Lbl_SegmentInfo");
            }
        }
        
        public static NLSmartString Lbl_SegmentNotCreated {
            get {
                return NLResourceSmartString.Create("Lbl_SegmentNotCreated");
            }
        }
        
        public static NLSmartString Lbl_SegmentType {
            get {
                return NLResourceSmartString.Create("Lbl_SegmentType");
            }
        }
        
        public static NLSmartString Lbl_Select {
            get {
                return NLResourceSmartString.Create("Lbl_Select");
            }
        }
        
        public static NLSmartString Lbl_SelectAdjacentSegment {
            get {
                return NLResourceSmartString.Create("Lbl_SelectAdjacentSegment");
            }
        }
        
        public static NLSmartString Lbl_SelectAntenna {
            get {
                return NLResourceSmartString.Create("Lbl_SelectAntenna");
            }
        }
        
        public static NLSmartString Lbl_SelectApplicationLanguage {
            get {
                return NLResourceSmartString.Create("Lbl_SelectApplicationLanguage");
            }
        }
        
        public static NLSmartString Lbl_SelectAsReferenceLine {
            get {
                return NLResourceSmartString.Create("Lbl_SelectAsReferenceLine");
            }
        }
        
        public static NLSmartString Lbl_SelectBenchMeasurementPoint {
            get {
                return NLResourceSmartString.Create("Lbl_SelectBenchMeasurementPoint");
            }
        }
        
        public static NLSmartString Lbl_SelectBoundary {
            get {
                return NLResourceSmartString.Create("Lbl_SelectBoundary");
            }
        }
        
        public static NLSmartString Lbl_SelectCatchpointMethodPrompt {
            get {
                return NLResourceSmartString.Create("Lbl_SelectCatchpointMethodPrompt");
            }
        }
        
        public static NLSmartString Lbl_SelectCenterPoint {
            get {
                return NLResourceSmartString.Create("Lbl_SelectCenterPoint");
            }
        }
        
        public static NLSmartString Lbl_SelectCheckLine {
            get {
                return NLResourceSmartString.Create("Lbl_SelectCheckLine");
            }
        }
        
        public static NLSmartString Lbl_SelectCorrectionMethod {
            get {
                return NLResourceSmartString.Create("Lbl_SelectCorrectionMethod");
            }
        }
        
        public static NLSmartString Lbl_SelectDesign {
            get {
                return NLResourceSmartString.Create("Lbl_SelectDesign");
            }
        }
        
        public static NLSmartString Lbl_SelectDualSegments {
            get {
                return NLResourceSmartString.Create("Lbl_SelectDualSegments");
            }
        }
        
        public static NLSmartString Lbl_Selected_X_Section {
            get {
                return NLResourceSmartString.Create("Lbl_Selected_X_Section");
            }
        }
        
        public static NLSmartString Lbl_SelectedPt {
            get {
                return NLResourceSmartString.Create("Lbl_SelectedPt");
            }
        }
        
        public static NLSmartString Lbl_SelectEntireLine {
            get {
                return NLResourceSmartString.Create("Lbl_SelectEntireLine");
            }
        }
        
        public static NLSmartString Lbl_SelectFeature {
            get {
                return NLResourceSmartString.Create("Lbl_SelectFeature");
            }
        }
        
        public static NLSmartString Lbl_SelectFeatureCode {
            get {
                return NLResourceSmartString.Create("Lbl_SelectFeatureCode");
            }
        }
        
        public static NLSmartString Lbl_SelectFeatureStakeLocation {
            get {
                return NLResourceSmartString.Create("Lbl_SelectFeatureStakeLocation");
            }
        }
        
        public static NLSmartString Lbl_SelectLineEndPt {
            get {
                return NLResourceSmartString.Create("Lbl_SelectLineEndPt");
            }
        }
        
        public static NLSmartString Lbl_SelectLineStartPt {
            get {
                return NLResourceSmartString.Create("Lbl_SelectLineStartPt");
            }
        }
        
        public static NLSmartString Lbl_SelectMemoryCard {
            get {
                return NLResourceSmartString.Create("Lbl_SelectMemoryCard");
            }
        }
        
        public static NLSmartString Lbl_SelectOptionToContinue {
            get {
                return NLResourceSmartString.Create("Lbl_SelectOptionToContinue");
            }
        }
        
        public static NLSmartString Lbl_SelectPacCrestRadioChannel {
            get {
                return NLResourceSmartString.Create("Lbl_SelectPacCrestRadioChannel");
            }
        }
        
        public static NLSmartString Lbl_SelectPointsToSave {
            get {
                return NLResourceSmartString.Create("Lbl_SelectPointsToSave");
            }
        }
        
        public static NLSmartString Lbl_SelectPointToCompute {
            get {
                return NLResourceSmartString.Create("Lbl_SelectPointToCompute");
            }
        }
        
        public static NLSmartString Lbl_SelectRadioChannel {
            get {
                return NLResourceSmartString.Create("Lbl_SelectRadioChannel");
            }
        }
        
        public static NLSmartString Lbl_SelectRadioNetwork {
            get {
                return NLResourceSmartString.Create("Lbl_SelectRadioNetwork");
            }
        }
        
        public static NLSmartString Lbl_SelectRefLine {
            get {
                return NLResourceSmartString.Create("Lbl_SelectRefLine");
            }
        }
        
        public static NLSmartString Lbl_SelectSegment {
            get {
                return NLResourceSmartString.Create("Lbl_SelectSegment");
            }
        }
        
        public static NLSmartString Lbl_SelectSite {
            get {
                return NLResourceSmartString.Create("Lbl_SelectSite");
            }
        }
        
        public static NLSmartString Lbl_SelectStakeoutLine {
            get {
                return NLResourceSmartString.Create("Lbl_SelectStakeoutLine");
            }
        }
        
        public static NLSmartString Lbl_SelectStation {
            get {
                return NLResourceSmartString.Create("Lbl_SelectStation");
            }
        }
        
        public static NLSmartString Lbl_SelectSystemCheckPoint {
            get {
                return NLResourceSmartString.Create("Lbl_SelectSystemCheckPoint");
            }
        }
        
        public static NLSmartString Lbl_SelectTieSlope {
            get {
                return NLResourceSmartString.Create("Lbl_SelectTieSlope");
            }
        }
        
        public static NLSmartString Lbl_SelectType {
            get {
                return NLResourceSmartString.Create("Lbl_SelectType");
            }
        }
        
        public static NLSmartString Lbl_SelectUtilityrun {
            get {
                return NLResourceSmartString.Create("Lbl_SelectUtilityrun");
            }
        }
        
        public static NLSmartString Lbl_SerialNumber {
            get {
                return NLResourceSmartString.Create("Lbl_SerialNumber");
            }
        }
    }
}
