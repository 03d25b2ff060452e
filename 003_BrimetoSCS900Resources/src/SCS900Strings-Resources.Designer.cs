namespace Brimeto.SCS900.Resources 
{

    public partial class SCS900Strings    
    {	  
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Title_Excavator_Best_Practice_Checklist2 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Title_Excavator_Best_Practice_Checklist2");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Title_Excavator_Best_Practice_Checklist2_5 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Title_Excavator_Best_Practice_Checklist2_5");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Title_Excavator_Best_Practice_Checklist3 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Title_Excavator_Best_Practice_Checklist3");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Title_Excavator_Best_Practice_Checklist4 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Title_Excavator_Best_Practice_Checklist4");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Title_Excavator_Best_Practice_Checklist5 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Title_Excavator_Best_Practice_Checklist5");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Tolerance 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Tolerance");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_ToleranceAbove 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_ToleranceAbove");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_ToleranceBelow 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_ToleranceBelow");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Total_HD 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Total_HD");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Total_Number 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Total_Number");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Total_SD 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Total_SD");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TotalCutVolume 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TotalCutVolume");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TotalFillVolume 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TotalFillVolume");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TotalPointsChecked 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TotalPointsChecked");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationEast 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationEast");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationNorth 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationNorth");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationType 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationType");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationX 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationX");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationY 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationY");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransformationZ 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransformationZ");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TransmitByRadio 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TransmitByRadio");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Traverse 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Traverse");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TraverseMeasurementFinished 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TraverseMeasurementFinished");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TraverseName 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TraverseName");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Trunnion 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Trunnion");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TS_CHANGE_TARGET_EXCAVATOR_MEASUREUP 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TS_CHANGE_TARGET_EXCAVATOR_MEASUREUP");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Ts_ReferencePt 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Ts_ReferencePt");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TsHorzSearchWindow 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TsHorzSearchWindow");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TSRawData 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TSRawData");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TSSetupMethod 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TSSetupMethod");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TsTargetTrackingMethod 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TsTargetTrackingMethod");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TsTurnToHA 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TsTurnToHA");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TsTurnToVA 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TsTurnToVA");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_TsVertSearchWindow 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_TsVertSearchWindow");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Undo 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Undo");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UndoLastNodeOperation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UndoLastNodeOperation");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UnknownError 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UnknownError");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Upload 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Upload");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UploadDate 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UploadDate");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UploadTime 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UploadTime");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UpperLeft 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UpperLeft");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UpperRight 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UpperRight");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UseElevationFrom2ndShot 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UseElevationFrom2ndShot");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UseLastSettings 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UseLastSettings");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UsePreviousCheckResults 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UsePreviousCheckResults");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UserName 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UserName");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UsingQuickRelease 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UsingQuickRelease");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityCircularPipe 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityCircularPipe");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityCurrentDirection 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityCurrentDirection");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityDepth 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityDepth");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityFaultFindSignal 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityFaultFindSignal");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityFileIndex 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityFileIndex");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityFitting 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityFitting");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityFrequencyInHz 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityFrequencyInHz");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityGain 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityGain");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityHeadwall 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityHeadwall");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityJunctionBox 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityJunctionBox");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityLocateCurrent 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityLocateCurrent");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityLocator 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityLocator");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityManhole 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityManhole");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityManholeEccentric 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityManholeEccentric");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityMode 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityMode");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityNetwork 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityNetwork");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityNetworkCable 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityNetworkCable");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityNetworkGravity 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityNetworkGravity");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityNetworkPressurized 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityNetworkPressurized");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityPhase 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityPhase");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityRectangularPipe 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityRectangularPipe");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityRun 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityRun");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilitySignalStrength 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilitySignalStrength");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityStructure 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityStructure");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityStructureType 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityStructureType");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityUnsupportedType 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityUnsupportedType");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_UtilityUserDefinedPipe 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_UtilityUserDefinedPipe");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_V_Error 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_V_Error");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VA 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VA");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_ValSymmetricalParabolaMethod 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_ValSymmetricalParabolaMethod");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_ValueSeparator 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_ValueSeparator");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VAngleAccuracy 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VAngleAccuracy");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vcollimation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vcollimation");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VD 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VD");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vehicle_Dynamic_Tilt 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vehicle_Dynamic_Tilt");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VehicleDynamicTiltModeSettings 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VehicleDynamicTiltModeSettings");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VehicleModeSettings 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VehicleModeSettings");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Verity 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Verity");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertAdjustment 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertAdjustment");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertDist 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertDist");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vertical_Height_Offset 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vertical_Height_Offset");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vertical_Points 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vertical_Points");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vertical_Target_Height 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vertical_Target_Height");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalAdjustment 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalAdjustment");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalAlignmentNotSaved 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalAlignmentNotSaved");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalAlignmentNotUpdated 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalAlignmentNotUpdated");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalAngle 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalAngle");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalArc 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalArc");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalDesignOffset 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalDesignOffset");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalInterval 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalInterval");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalOffset 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalOffset");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalOffsetToNail 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalOffsetToNail");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalOnly 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalOnly");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalRMS 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalRMS");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VerticalTolerance 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VerticalTolerance");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertPrecision 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertPrecision");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertPrecision_Abbr 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertPrecision_Abbr");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertSmallAbbr 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertSmallAbbr");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VertSpeed 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VertSpeed");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VOffset 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VOffset");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Volume 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Volume");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VolumeCloseBoundaryPrompt 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VolumeCloseBoundaryPrompt");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VolumeOfAreaAndThickness 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VolumeOfAreaAndThickness");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VolumeType 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VolumeType");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vrms_Abbr 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vrms_Abbr");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Vrs 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Vrs");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VrsDescription 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VrsDescription");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VrsFee 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VrsFee");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_VrsName 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_VrsName");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Waiting 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Waiting");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WalkingModeSettings 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WalkingModeSettings");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WeakSignal 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WeakSignal");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_West_Abbr 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_West_Abbr");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Width 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Width");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Wirtgen 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Wirtgen");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WODeleted 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WODeleted");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Workgroup 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Workgroup");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WorkingStakeLength 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WorkingStakeLength");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Workorder 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Workorder");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WorkOrderClosedReports 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WorkOrderClosedReports");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WorkOrderName 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WorkOrderName");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_WriteToInstrument 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_WriteToInstrument");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_X 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_X");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_xFillSubscriptionEnd 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_xFillSubscriptionEnd");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_xFillSubscriptionStart 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_xFillSubscriptionStart");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Y 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Y");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Yes 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Yes");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Lbl_Z 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Lbl_Z");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblAverageDeviation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblAverageDeviation");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblBelowTolerance 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblBelowTolerance");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblInTolerance 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblInTolerance");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblMaxHighError 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblMaxHighError");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblMaxLowError 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblMaxLowError");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString LblStandardDeviation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("LblStandardDeviation");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Left 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Left");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_AvoidanceZoneBreached 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_AvoidanceZoneBreached");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_AvoidanceZoneExited 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_AvoidanceZoneExited");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseAntHeight_APC 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseAntHeight_APC");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseEasting 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseEasting");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseElevation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseElevation");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseHeight 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseHeight");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseLatitude 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseLatitude");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseLongitude 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseLongitude");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseNorthing 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseNorthing");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BaseSetup 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BaseSetup");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BenchMyRover 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BenchMyRover");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_BenchMyRoverResults 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_BenchMyRoverResults");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_Bottom_Point 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_Bottom_Point");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_ChangeDesign 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_ChangeDesign");
            }
        }
        
        /// <summary>
        /// Looks up
        /// </summary>
        public static global::Brimeto.Notelib.NLSmartString Log_Collimation 
        {
            get
            {
                return (Brimeto.Notelib.NLSmartString)Brimeto.Notelib.NLResourceSmartString.Create("Log_Collimation");
            }
        }
    }
}
