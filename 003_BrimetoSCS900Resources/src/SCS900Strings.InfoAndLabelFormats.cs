/*
 * Turns message resource keys into typed static factories, so callers pick a text by calling a
 * method and pass the values to fill in as NLSmartString arguments, without writing key strings
 * themselves. Every method does one step: it hands NLCompoundSmartString.CreateFromResource a
 * string literal key and then its own arguments in declared order, and it returns that result
 * unchanged. The key is always the method name with the trailing "Format" removed. No method reads
 * or writes a field, so no call depends on another call or on call order. Each message takes one
 * to six arguments, and the method's parameter count shows how many.
 */
namespace Brimeto.SCS900.Resources {
    public partial class SCS900Strings {
        /// <summary>
        /// Key naming rule used by every method: the literal is the method name minus "Format". So
        /// Info_CompensatorCalibrationFormat(x) becomes
        /// CreateFromResource("Info_CompensatorCalibration", x). The compiler does not check the
        /// literal, so a renamed method or resource entry must be matched in the literal by hand.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_CompensatorCalibrationFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_CompensatorCalibration", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_ConfiguredDeviceXFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_ConfiguredDeviceX", arg0);
        }
        /// <summary>
        /// The one argument is forwarded untouched as the only value after the key. No formatting,
        /// trimming or conversion happens in this class.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_ConnectedToXDeviceFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_ConnectedToXDevice", arg0);
        }
        /// <summary>
        /// Three values are passed by position, so arg0 is first, arg1 second and arg2 third after
        /// the key. All three share the NLSmartString type, so swapped arguments at a call site
        /// still compile. Each caller must keep the order the resource text expects.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_DaysHoursMinutesFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_DaysHoursMinutes", arg0, arg1, arg2);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_DoNotOperateWhileMovingFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_DoNotOperateWhileMoving", arg0);
        }
        /// <summary>
        /// The key keeps its lowercase leading e exactly as written. No casing is changed here, so
        /// the literal must match the resource entry character for character.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_eBubbleCalibPercentFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_eBubbleCalibPercent", arg0);
        }
        /// <summary>
        /// Info_FxlCodeContainsNoAttribute and Info_FxlContainsNoAttribute below are two separate
        /// keys that differ only by the word Code. Each method points at its own entry, and both
        /// take one argument, so picking the wrong one still compiles.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_FxlCodeContainsNoAttributeFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_FxlCodeContainsNoAttribute", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_FxlContainsNoAttributeFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_FxlContainsNoAttribute", arg0);
        }
        /// <summary>
        /// This method forwards six arguments, the most of any method in this class. They go in
        /// order arg0 through arg5, so arg5 always lands in sixth position after the key.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_HAHD_DeltaXYZFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2, Brimeto.Notelib.NLSmartString arg3, Brimeto.Notelib.NLSmartString arg4, Brimeto.Notelib.NLSmartString arg5) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_HAHD_DeltaXYZ", arg0, arg1, arg2, arg3, arg4, arg5);
        }
        /// <summary>
        /// This is a separate key from Info_HAHD_DeltaXYZ above and takes four values instead of
        /// six. Neither method calls or reuses the other, so changing one text leaves the other as
        /// it is.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_HAHDDZFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2, Brimeto.Notelib.NLSmartString arg3) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_HAHDDZ", arg0, arg1, arg2, arg3);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_HandheldPowerLevelFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_HandheldPowerLevel", arg0);
        }
        /// <summary>
        /// The two values are forwarded as arg0 then arg1. A call such as Info_HAVAFormat(a, b)
        /// becomes CreateFromResource("Info_HAVA", a, b).
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_HAVAFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_HAVA", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_InstrumentPtNameFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_InstrumentPtName", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_MachineControlInstructionsFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_MachineControlInstructions", arg0);
        }
        /// <summary>
        /// The key keeps its mixed underscore and camel casing as written. Its two arguments follow
        /// the key in declared order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_NewBase_BenchMyRoverFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_NewBase_BenchMyRover", arg0, arg1);
        }
        /// <summary>
        /// This key is unrelated to Info_NewBase_BenchMyRover above even though the names start
        /// alike. It takes one argument where that one takes two.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_NewBaseDetectedFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_NewBaseDetected", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_PhoneSignalPercentageFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_PhoneSignalPercentage", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_PressScanForRadioChannelsFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_PressScanForRadioChannels", arg0);
        }
        /// <summary>
        /// Three values follow the key in order. Callers must supply all three, because the
        /// signature has no optional parameters or overloads.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_QuickRelease_AntHeightFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_QuickRelease_AntHeight", arg0, arg1, arg2);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_ReceiverMovementFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_ReceiverMovement", arg0);
        }
        /// <summary>
        /// Info_ReceiverPowerLevel and Info_ReceiverPowerLevelPercentage below are distinct keys
        /// with the same one-argument shape. Calling the wrong method still compiles and selects
        /// the other text, so the method name is the only thing that tells them apart.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_ReceiverPowerLevelFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_ReceiverPowerLevel", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_ReceiverPowerLevelPercentageFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_ReceiverPowerLevelPercentage", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_SuccessfullyConnectedToRoverFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_SuccessfullyConnectedToRover", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_BrimetoAssistantDisconnectFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_BrimetoAssistantDisconnect", arg0);
        }
        /// <summary>
        /// The same pairing as the receiver texts above: Info_TSPowerLevel and
        /// Info_TSPowerLevelPercentage are two keys, each reached only through its own method.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_TSPowerLevelFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_TSPowerLevel", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Info_TSPowerLevelPercentageFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_TSPowerLevelPercentage", arg0);
        }
        /// <summary>
        /// The one argument is passed through as given. Any number formatting must happen before
        /// the call, since this method only forwards the value.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Info_XImportPointsProcessedFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Info_XImportPointsProcessed", arg0);
        }
        /// <summary>
        /// Keys change prefix here from Info_ to Instructions_, and later to Item_ and Lbl_. The
        /// prefix is only part of the literal, and nothing in this class groups, filters or checks
        /// by it.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Instructions_MeasureTopOfStakeFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Instructions_MeasureTopOfStake", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Instructions_TakeStaticMeasurementsFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Instructions_TakeStaticMeasurements", arg0);
        }
        /// <summary>
        /// This key shares the BenchMyRover wording with Info_NewBase_BenchMyRover but is a
        /// separate entry taking one value, not two.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Item_CompleteBenchMyRoverFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Item_CompleteBenchMyRover", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_AimPointAndMeasureFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_AimPointAndMeasure", arg0);
        }
        /// <summary>
        /// The key differs from Lbl_AimPointAndMeasure above only by the Trav suffix. The two
        /// methods reach different entries with the same one-argument shape.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_AimPointAndMeasureTravFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_AimPointAndMeasureTrav", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_BoundaryNameStaticTextFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_BoundaryNameStaticText", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_CableCurrentFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_CableCurrent", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_CheckingPointFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_CheckingPoint", arg0);
        }
        /// <summary>
        /// Two values go to the key in order: arg0 first, then arg1.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ComeGoFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_ComeGo", arg0, arg1);
        }
        /// <summary>
        /// Distance output is split over two keys. The first-row text takes three values and the
        /// second-row text below takes one, so a caller building both rows makes two calls and
        /// supplies four values in total.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ComputeDistanceFirstRowFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_ComputeDistanceFirstRow", arg0, arg1, arg2);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ComputeDistanceSecondRowFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_ComputeDistanceSecondRow", arg0);
        }
        /// <summary>
        /// Two values follow the key: arg0 first and arg1 second. The method does no arithmetic, so
        /// any computed result must be passed in already prepared.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ComputeVolumeFinalResultWFactorFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_ComputeVolumeFinalResultWFactor", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_ContourElevIntervalFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_ContourElevInterval", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_CustomDataNumberFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_CustomDataNumber", arg0);
        }
        /// <summary>
        /// Lbl_Cut_Param, Lbl_CutFill_Param and Lbl_Fill_Param below are three separate keys, each
        /// taking one argument. Callers choose among them by method, since no shared method picks
        /// one from the value.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Cut_ParamFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Cut_Param", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_CutFill_ParamFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_CutFill_Param", arg0);
        }
        /// <summary>
        /// The lowercase "delta" in the key is kept as written. This is a different key from
        /// Lbl_NEZ_Value further down, though both take three values in order.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_deltaNEZ_ValueFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_deltaNEZ_Value", arg0, arg1, arg2);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_DepthFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Depth", arg0);
        }
        /// <summary>
        /// This key differs from Lbl_Depth above, which takes one value. Here two values are
        /// passed, arg0 then arg1.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Depth_FeetFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Depth_Feet", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_DesignElevation_ParamFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_DesignElevation_Param", arg0);
        }
        /// <summary>
        /// Two values pass through in order. For example, Lbl_DoubleValueFormat(a, b) becomes
        /// CreateFromResource("Lbl_DoubleValue", a, b).
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_DoubleValueFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_DoubleValue", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_DownOut_ValueFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_DownOut_Value", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_EDMAccuracyFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_EDMAccuracy", arg0, arg1);
        }
        /// <summary>
        /// The one argument follows the key unchanged. The method does no checking of what it
        /// holds.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_EnterNewLineNameFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_EnterNewLineName", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Estimated_Remaining_TimeFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Estimated_Remaining_Time", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_EZ_Level_ElevationFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_EZ_Level_Elevation", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_FileNameWithExtensionFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_FileNameWithExtension", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Fill_ParamFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Fill_Param", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_FrequencyFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Frequency", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_FxlCodeTextFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_FxlCodeText", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_GenerateContoursMsgFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_GenerateContoursMsg", arg0);
        }
        /// <summary>
        /// Lbl_Go_Far_Direction takes two values, while Lbl_Go_Near_Direction below takes four.
        /// They are separate keys, and callers pick one by calling its method.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Go_Far_DirectionFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Go_Far_Direction", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Go_Near_DirectionFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2, Brimeto.Notelib.NLSmartString arg3) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Go_Near_Direction", arg0, arg1, arg2, arg3);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_HardwareFirmwareFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_HardwareFirmware", arg0);
        }
        /// <summary>
        /// Two values follow the key in order. The NEZ suffix is part of the key literal and is not
        /// added to either argument here.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_LabelWithNEZSuffixFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_LabelWithNEZSuffix", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_LowerFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Lower", arg0);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_MeasurePointWhenReadyFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_MeasurePointWhenReady", arg0);
        }
        /// <summary>
        /// Lbl_NE_Value takes two values and Lbl_NEZ_Value below takes three. Moving from one to
        /// the other needs a different method call, not just an extra argument.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_NE_ValueFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_NE_Value", arg0, arg1);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_NEZ_ValueFormat(Brimeto.Notelib.NLSmartString arg0, Brimeto.Notelib.NLSmartString arg1, Brimeto.Notelib.NLSmartString arg2) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_NEZ_Value", arg0, arg1, arg2);
        }
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_OriginalPointPromptFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_OriginalPointPrompt", arg0);
        }
        /// <summary>
        /// The single value is forwarded as it is. Nothing here adds or converts anything, so any
        /// percent handling comes from the resource text or the caller.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_PercentFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Percent", arg0);
        }
        /// <summary>
        /// A new message follows the same shape as this last method: a static method named after
        /// the key plus "Format", whose body passes that exact key literal and every parameter, in
        /// order, to CreateFromResource.
        /// </summary>
        public static Brimeto.Notelib.NLCompoundSmartString Lbl_Points_RecordedFormat(Brimeto.Notelib.NLSmartString arg0) {
            return Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Lbl_Points_Recorded", arg0);
        }
    }
}
