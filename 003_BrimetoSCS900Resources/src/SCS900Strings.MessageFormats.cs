/*
 * Turns caller-supplied NLSmartString values into NLCompoundSmartString texts by pairing each list
 * of values with a fixed resource key and handing both to
 * NLCompoundSmartString.CreateFromResource. Every method is static, reads and writes no fields,
 * and has the same shape: put the key in a local, allocate an array sized to the parameter count,
 * copy the parameters into it by position, and return what CreateFromResource produces. The key is
 * always the method name with its trailing Format removed, so the resource behind any method can
 * be found by that rule. Nothing is shared between calls, so no call order is required and each
 * call works on its own new array.
 */
namespace Brimeto.SCS900.Resources {
    public partial class SCS900Strings {
        
        /// <summary>
        /// Two-value shape. arg0 lands at index 0 and arg1 at index 1, so swapping the arguments at
        /// a call site swaps what CreateFromResource receives at each index. No check here would
        /// catch that.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_PointWithElevationFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            // The key is passed unchanged to CreateFromResource. Renaming the resource entry
            // without changing this literal leaves the two out of step, and nothing in this method
            // detects it.
            string resourceName = "Lbl_PointWithElevation";
            // The array length is fixed at the parameter count, here 2, and every slot is written
            // before the call. Adding a parameter means enlarging this size as well as adding an
            // assignment. Otherwise the extra index throws IndexOutOfRangeException at run time.
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            // Arguments are stored as given, including null. No null or empty check happens before
            // the resource call.
            args[0] = arg0;
            args[1] = arg1;
            // A new array is allocated on each call and is not stored by this method. The returned
            // compound string is the only result, and nothing carries over to the next call.
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Single-value shape: a one-slot array holds arg0 at index 0. The same body repeats in
        /// every one-argument method below, differing only in the key literal.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RaiseFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_Raise";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The key follows the name-minus-Format rule: Lbl_RoadStaking_CustSegNodeFormat maps to
        /// Lbl_RoadStaking_CustSegNode.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_CustSegNodeFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_CustSegNode";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// This is the first of the one-value road staking Dual labels. Its body is shared by the
        /// Feature, FeatureElev, Fill, GuideLineElv, MrkElv, OffsetSlope, ProjElev, ProjSlope,
        /// ProjSlopeOffset and SlopeDist methods, which differ only in the key.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_Cut_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_Cut_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Passes one value under the Lbl_RoadStaking_Feature_Dual key. Like its siblings, this
        /// method adds no null handling of its own before forwarding arg0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_Feature_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_Feature_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The FeatureElev key differs from the Feature key above by one segment. Because the two
        /// bodies are identical, calling the wrong method compiles fine and simply requests the
        /// other resource.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_FeatureElev_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_FeatureElev_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Fill counterpart to the Cut_Dual method above: the same one-slot array with a different
        /// key. The choice between the two is made entirely by which method the caller invokes.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_Fill_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_Fill_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The key ends in lower-case _dual, unlike the _Dual keys around it. The literal mirrors
        /// the method name exactly, so changing its case here would change the key sent to
        /// CreateFromResource.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_GuideLineElv_dualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_GuideLineElv_dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Builds the MrkElv label. With a single parameter there is no ordering to get wrong, only
        /// the choice of key.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_MrkElv_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_MrkElv_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// OffsetSlope variant. arg0 is neither formatted nor converted here; it arrives as an
        /// NLSmartString and is forwarded as is.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_OffsetSlope_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_OffsetSlope_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// ProjElev label. The returned object is created by CreateFromResource, not by this
        /// method, so what it holds for this key comes from the resource entry.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_ProjElev_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_ProjElev_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// ProjSlope label. It shares its one-argument body with the ProjElev method above.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_ProjSlope_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_ProjSlope_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The key ends in _dua, which is the method name with Format removed. Keep the method name
        /// and the literal identical whenever either is renamed.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_ProjSlopeOffset_duaFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_ProjSlopeOffset_dua";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// SlopeDist label, the last of the road staking Dual group. It has one value, at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadStaking_SlopeDist_DualFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_RoadStaking_SlopeDist_Dual";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two-value roadway tie label: arg0 goes to slot 0 and arg1 to slot 1.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadwayTieFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_RoadwayTie";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Plural form with the same two-slot body as Lbl_RoadwayTieFormat. The caller picks
        /// singular or plural by choosing the method, since neither method inspects its values.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_RoadwayTiesFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_RoadwayTies";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One-value label under Lbl_SelectedPointSaveToFile. arg0 is stored without validation.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_SelectedPointSaveToFileFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_SelectedPointSaveToFile";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Generic one-value label. The key Lbl_SingleValue is used whatever arg0 holds.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_SingleValueFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_SingleValue";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One of two four-parameter methods, the other being
        /// Msg_VerExpired_UpgradeRecommendedFormat. The array is sized 4 and filled at indices 0,
        /// 1, 2 and 3 in parameter order, so arg3 is the last value CreateFromResource receives.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_SlopeNorthEastInPPMFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2, Brimeto.Notelib.NLSmartString arg3) {
            string resourceName = "Lbl_SlopeNorthEastInPPM";
            // The size 4 must stay equal to the number of assignments below. A fifth assignment
            // without resizing would throw IndexOutOfRangeException when called.
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[4];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            args[3] = arg3;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Wraps a single value under the Lbl_StakedItem key and returns the new compound string.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_StakedItemFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_StakedItem";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Three-value network measurement label. arg0, arg1 and arg2 fill indices 0 to 2 in that
        /// order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_TakingNetworkMeasurementFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            string resourceName = "Lbl_TakingNetworkMeasurement";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[3];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One-slot label under Lbl_Target_Benchmark. arg0 is forwarded unchanged.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Target_BenchmarkFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_Target_Benchmark";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// The two values go into slots 0 and 1. Where each one appears is left to the resource
        /// entry; this code only fixes their index.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_TieSlopeValuesFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_TieSlopeValues";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Toe-of-slope label. Its body matches Lbl_TopOfSlopeFormat below apart from the key, so
        /// the two differ only in which resource is requested.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ToeOfSlopeFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_ToeOfSlope";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two values for the tolerance points label, copied into a new two-element array in
        /// parameter order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_TolerancePointsFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_TolerancePoints";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Top-of-slope counterpart to the toe-of-slope method above, with one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_TopOfSlopeFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Lbl_TopOfSlope";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// HDSD total label taking two values at indices 0 and 1. The method adds nothing up
        /// itself; it only forwards the two values it is given.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Total_HDSDFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_Total_HDSD";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Turn-to-point info with two values. Neither is checked for null before being forwarded.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_TurnToPointInfoFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_TurnToPointInfo";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// VDSD label with the same two-slot shape as Lbl_Total_HDSDFormat, but under its own key.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_VDSDFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Lbl_VDSD";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The key has a Log_ prefix rather than Lbl_ or Msg_. The body is the same two-argument
        /// pattern, so the prefix only affects which resource entry is named.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Log_StakeMarkInfoFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Log_StakeMarkInfo";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Menu_ key with one value. The compound string is built exactly like the labels and
        /// messages.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Menu_ExitFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Menu_Exit";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// MoreSuffix has no category prefix, but the name-minus-Format rule still holds and gives
        /// the key MoreSuffix.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString MoreSuffixFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "MoreSuffix";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Start of the one-value Msg_ group. As with the labels, the key is fixed and only arg0
        /// varies between calls.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_AimTargetAndMeasureFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_AimTargetAndMeasure";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Bad calibration point message. arg0 is forwarded as the single template value.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_BadCalibrationPtFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_BadCalibrationPt";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Bad vertical point message, using the same one-slot body.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_BadVerticalPointFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_BadVerticalPoint";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Calibration instruction message taking one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_CalibrationInstructionFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_CalibrationInstruction";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Inclined plane message with one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_ComputeInclinedPlaneFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_ComputeInclinedPlane";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Face 1 measurement message with two values. Its body matches Msg_Face2MeasurementFormat
        /// below except for the key, so calling the wrong one yields the other face's text.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_Face1MeasurementFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_Face1Measurement";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Face 2 counterpart with two slots in parameter order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_Face2MeasurementFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_Face2Measurement";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two-value message under Msg_GpsVersionForRtx. Both values travel as NLSmartString, so
        /// any version numbers must be turned into smart strings by the caller first.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_GpsVersionForRtxFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_GpsVersionForRtx";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One value under the Msg_HScaleFactor key. No rounding or range check is applied to it
        /// here.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_HScaleFactorFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_HScaleFactor";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// ENZ location message. arg0, arg1 and arg2 go to indices 0, 1 and 2. The NEZ method below
        /// has the identical body, so this method reorders nothing and only the key differs.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_InstrumentLocationENZFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            string resourceName = "Msg_InstrumentLocationENZ";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[3];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// NEZ twin of the ENZ method above. Values are placed by parameter position under either
        /// key, so the caller must pass them in the order the chosen key expects.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_InstrumentLocationNEZFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            string resourceName = "Msg_InstrumentLocationNEZ";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[3];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Single value under Msg_LatestComponentVersion, passed through without comparison or
        /// parsing.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_LatestComponentVersionFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_LatestComponentVersion";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two values for the calibrated points message. They arrive already as NLSmartString, so
        /// zero or negative counts are not screened here.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_NumOfPointsCalibratedFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_NumOfPointsCalibrated";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two-value message under Msg_PointCloseToOriginalPoint, with slots 0 and 1 filled in
        /// parameter order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_PointCloseToOriginalPointFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_PointCloseToOriginalPoint";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Three-value message keyed Msg_RectionLocation. arg0 to arg2 fill indices 0 to 2.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_RectionLocationFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            string resourceName = "Msg_RectionLocation";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[3];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two values for the rename copied file message, forwarded without being checked as file
        /// names.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_RenameCopiedFileFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_RenameCopiedFile";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One value under Msg_RoadNameAlreadyExists. This method does not itself test whether any
        /// road name exists.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_RoadNameAlreadyExistsFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_RoadNameAlreadyExists";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Save instrument point message with one value.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SaveInstrumentPtFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_SaveInstrumentPt";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Scanning result message with one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_Scanning_Complete_ResultFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_Scanning_Complete_Result";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Selected point message with one value, forwarded as given.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SelectedPtInListFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_SelectedPtInList";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Two-value slope message. Compare Lbl_SlopeNorthEastInPPMFormat, which uses a different
        /// key and four slots, so the two are not interchangeable at a call site.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SlopeNorthEastFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_SlopeNorthEast";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Per-kilometre slope message. Msg_SlopeValuePerMileFormat below has the same body, so the
        /// unit is decided by which method the caller picks, not by any setting read here.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SlopeValuePerKmFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_SlopeValuePerKm";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Per-mile counterpart with one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SlopeValuePerMileFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_SlopeValuePerMile";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// One-value tracker collimation message under Msg_StartTrackerCollimation.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_StartTrackerCollimationFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_StartTrackerCollimation";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Surface offset message with one value, forwarded without sign or unit handling.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_SurfaceOffsetFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_SurfaceOffset";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Two values for the taking-face-1 message, in parameter order. Its twin for face 2
        /// follows with an identical body.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_TakingFace1MeasurementFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_TakingFace1Measurement";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Face 2 version of the message above, differing only in the key.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_TakingFace2MeasurementFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_TakingFace2Measurement";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// One value under Msg_TemplateExists. No existence check is made here.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_TemplateExistsFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_TemplateExists";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// Utility locator port message with one value at index 0.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_UtilityLocatorPortFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Msg_UtilityLocatorPort";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }

        /// <summary>
        /// The second four-slot method. arg0 through arg3 map to indices 0 through 3, and the array
        /// size must stay in step with those four assignments.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_VerExpired_UpgradeRecommendedFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2, Brimeto.Notelib.NLSmartString arg3) {
            string resourceName = "Msg_VerExpired_UpgradeRecommended";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[4];
            args[0] = arg0;
            args[1] = arg1;
            args[2] = arg2;
            args[3] = arg3;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Two values under Msg_VerNotSupportTargetAT360. The AT360 part is part of the key literal
        /// and is passed through unchanged.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Msg_VerNotSupportTargetAT360Format(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            string resourceName = "Msg_VerNotSupportTargetAT360";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[2];
            args[0] = arg0;
            args[1] = arg1;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// First of four one-value Prompt_ methods. Each uses the same body, and only the key
        /// distinguishes a first request from an Again request.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Prompt_MeasureCoverPtFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Prompt_MeasureCoverPt";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// The key is Prompt_MeasureCovertPtAgain, copied from the method name with Format removed.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Prompt_MeasureCovertPtAgainFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Prompt_MeasureCovertPtAgain";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Prompt_MeasureOuterPt key with one value.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Prompt_MeasureOuterPtFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Prompt_MeasureOuterPt";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Repeat prompt for the outer point. It uses the same one-slot body as the first request
        /// above.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Prompt_MeasureOuterPtAgainFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Prompt_MeasureOuterPtAgain";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
        
        /// <summary>
        /// Query_ prefix key with one value, built the same way as the Msg_ and Prompt_ texts.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Query_MessagePtTooCloseFormat(Brimeto.Notelib.NLSmartString arg0) {
            string resourceName = "Query_MessagePtTooClose";
            Brimeto.Notelib.NLSmartString[] args = new Brimeto.Notelib.NLSmartString[1];
            args[0] = arg0;
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource(resourceName, args);
        }
    }
}
