/*
 * Each public static method wraps one message key. It packs its NLSmartString arguments, in
 * parameter order, into a new array and passes that array with a fixed key string to
 * NLCompoundSmartString.CreateFromResource, then returns that call's result unchanged. The key is
 * the method name with its trailing Format removed, so Txt_StationNoFormat uses "Txt_StationNo".
 * No method keeps state, reads another method's output or depends on call order, so they can be
 * called in any sequence. Arguments are neither checked nor converted here: nulls and repeated
 * values go into the array as given.
 */
namespace Brimeto.SCS900.Resources {
    public partial class SCS900Strings {
        
        /// <summary>
        /// Wraps the single value in a one-element array, so it reaches CreateFromResource at index
        /// 0 under the key "Query_OverwriteFile". The key is a literal and does not change if the
        /// method is renamed.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Query_OverwriteFileFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            // A fresh array is built on every call, so no two calls from this class hand
            // CreateFromResource the same array instance.
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Query_OverwriteFile", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Has the same shape as Query_OverwriteFileFormat but uses the separate key
        /// "Query_OverwriteFileOnMemCard". The two messages can therefore be worded independently
        /// while callers pass the same single argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Query_OverwriteFileOnMemCardFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Query_OverwriteFileOnMemCard", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }

        /// <summary>
        /// Two arguments go in as {arg0, arg1}. Both have the same type, so nothing here can detect
        /// a call site that swaps them; the swap would simply swap their positions in the array.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Status_HBLastSuccessFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Status_HBLastSuccess", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Calling with (a, b, c) gives the key "Status_HBSyncFailure" and the array {a, b, c},
        /// with a at index 0 and c at index 2. It is one of five methods here that take three
        /// values.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Status_HBSyncFailureFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Status_HBSyncFailure", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1,
                        arg2});
        }

        /// <summary>
        /// Passes arg0 alone under "Task_ConnectToX". No null check is made, so a null argument
        /// reaches CreateFromResource as a null array element.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_ConnectToXFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_ConnectToX", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Forwards three values in the order arg0, arg1, arg2. The signature fixes the count at
        /// three, and this method does nothing to reconcile that count with the resource text if
        /// the two differ.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_CoordSystems_DataFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_CoordSystems_Data", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <summary>
        /// One-value wrapper for "Task_EditPoint". The argument is placed in the array as given and
        /// is not turned into text here, so any formatting is left to later code.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_EditPointFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_EditPoint", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Shares a one-value signature with Task_EZ_Level_WindowFormat below, but the keys differ,
        /// so each message can be worded on its own.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_EZ_Level_SettingsFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_EZ_Level_Settings", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Uses the key "Task_EZ_Level_Window" with arg0 as the only array element.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_EZ_Level_WindowFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_EZ_Level_Window", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Forwards three values in parameter order: (p, q, r) becomes {p, q, r} under
        /// "Task_FakeShotWithData".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_FakeShotWithDataFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_FakeShotWithData", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <summary>
        /// Puts one value at index 0 for "Task_InformationBar" and returns the CreateFromResource
        /// result without changing it.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_InformationBarFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_InformationBar", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Task_LoadXFile and Wait_LoadingSpecificFile further down both take a single value but
        /// use separate keys, so editing one entry leaves the other untouched.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_LoadXFileFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_LoadXFile", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Uses the key "Task_SelectX" with a one-element array. The literal X in the key is part
        /// of the key string and is not replaced by arg0 in this method.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_SelectXFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_SelectX", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes two values in order {arg0, arg1} under "Task_SNM910_ExistingData". The string
        /// literal is the only place in this method that names its resource entry.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_SNM910_ExistingDataFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_SNM910_ExistingData", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Puts two values, arg0 first and arg1 second, under "Task_Ts_SearchChannelNetwork_Data".
        /// The order of the parameters is the order of the array.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Task_Ts_SearchChannelNetwork_DataFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Task_Ts_SearchChannelNetwork_Data", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Differs from Txt_EnterFace2_ShotFormat below only in its key. Both take two values in
        /// the same positions, so a caller that picks the wrong method gets the other key with
        /// identical arguments.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_EnterFace1_ShotFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_EnterFace1_Shot", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Same two-value layout as the Face1 variant, using the key "Txt_EnterFace2_Shot".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_EnterFace2_ShotFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_EnterFace2_Shot", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Puts one value at index 0 under "Txt_HelpForUtilityLocator". Nothing is prepended or
        /// appended to the argument here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_HelpForUtilityLocatorFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_HelpForUtilityLocator", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes a single value for "Txt_Precision". Whatever NLSmartString the caller supplies,
        /// including any unit or number formatting it holds, is forwarded untouched.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_PrecisionFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_Precision", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Uses the key "Txt_PressMeasure" with a one-element array built from arg0.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_PressMeasureFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_PressMeasure", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes one value for "Txt_SearchWindow". As with every wrapper here, no default is
        /// substituted for a null argument.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_SearchWindowFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_SearchWindow", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Puts arg0 at index 0 under "Txt_StationNo". This is the example in the file overview:
        /// the key is the method name without its trailing Format.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_StationNoFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_StationNo", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Still takes one value even though the key is "Txt_Unnamed". The array always has exactly
        /// one element, arg0, whatever the caller passes.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Txt_UnnamedFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Txt_Unnamed", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }

        /// <summary>
        /// Passes a single value under "Value_Above_Num". No comparison or numeric check happens
        /// here; the argument is only packed and forwarded.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_Above_NumFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_Above_Num", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Packs two values for "Value_App_Version" with arg0 at index 0 and arg1 at index 1.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_App_VersionFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_App_Version", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Forwards two values in order under "Value_CalibResResults". The method does not combine
        /// or compute anything from them.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_CalibResResultsFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_CalibResResults", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Takes two separate values for "Value_CameraResolution" and places them as {arg0, arg1}.
        /// Any text joining them is not produced by this method.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_CameraResolutionFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_CameraResolution", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Places two values in parameter order under "Value_ConnectedBase".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_ConnectedBaseFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_ConnectedBase", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Takes two separate values rather than one combined value, in the order arg0 then arg1.
        /// Any separator shown between them is not produced by this method.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_DateTimeSeparatedFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_DateTimeSeparated", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Passes two values under "Value_DesignWithTolerance", so (d, t) yields {d, t}. Reversing
        /// the call arguments reverses their positions in the array.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_DesignWithToleranceFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_DesignWithTolerance", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Places two values in order under "Value_GpsPrecTolerance". No check ensures they use the
        /// same units or are in any range.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_GpsPrecToleranceFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_GpsPrecTolerance", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Packs two values for "Value_HiHR": arg0 at index 0 and arg1 at index 1.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_HiHRFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_HiHR", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Places two values, arg0 then arg1, under "Value_PromptStatus". Neither value is
        /// inspected here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_PromptStatusFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_PromptStatus", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Packs two values for "Value_PtToPt" in parameter order: (from, to) as passed becomes
        /// {from, to}.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_PtToPtFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_PtToPt", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Passes two values under "Value_RadioChannel" as {arg0, arg1}.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_RadioChannelFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_RadioChannel", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Uses a one-element array for "Value_RadioLatency" and forwards the value as given.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_RadioLatencyFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_RadioLatency", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Places two values in order under "Value_ReceiverName".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_ReceiverNameFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_ReceiverName", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Passes one value for "Value_SmallDataCount". Zero, negative or very large counts are not
        /// checked here and are forwarded as given.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_SmallDataCountFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_SmallDataCount", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Forwards three values as {arg0, arg1, arg2} under "Value_StaticMeasurementTime". It is
        /// one of five three-argument wrappers in this class.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_StaticMeasurementTimeFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_StaticMeasurementTime", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <summary>
        /// Passes a single value at index 0 under "Value_ToleranceInfo".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_ToleranceInfoFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_ToleranceInfo", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Puts arg0 alone in the array for "Value_VrsStreamNameWithFee".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Value_VrsStreamNameWithFeeFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Value_VrsStreamNameWithFee", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// The one-value counterpart of ValueLabelWithValueFormat below. The keys "ValueLabel" and
        /// "ValueLabelWithValue" are separate, so choosing between them picks the resource entry as
        /// well as the argument count.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString ValueLabelFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("ValueLabel", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Takes two values in the order arg0, arg1 under "ValueLabelWithValue".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString ValueLabelWithValueFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("ValueLabelWithValue", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Passes one value under "Wait_ConnectingToXDevice". No connection work happens here; only
        /// the message is built.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_ConnectingToXDeviceFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_ConnectingToXDevice", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Places arg0 alone in the array for "Wait_FinishingSetup".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_FinishingSetupFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_FinishingSetup", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes one value under "Wait_LoadingSpecificFile". The method does not read or open any
        /// file.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_LoadingSpecificFileFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_LoadingSpecificFile", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Puts a single value at index 0 for "Wait_OpenLastUsedWO".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_OpenLastUsedWOFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_OpenLastUsedWO", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes arg0 under "Wait_ScanningForX". No scan is started here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_ScanningForXFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_ScanningForX", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Forwards three values in order, so (a, b, c) becomes {a, b, c} under
        /// "Wait_UploadingIssuesForWorkOrder". Its two-value sibling below uses a separate key.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_UploadingIssuesForWorkOrderFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1, global::Brimeto.Notelib.NLSmartString arg2) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_UploadingIssuesForWorkOrder", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <summary>
        /// Takes two values for "Wait_UploadingIssuesWithCounter". No counting happens here; the
        /// caller supplies any counter values already prepared.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Wait_UploadingIssuesWithCounterFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Wait_UploadingIssuesWithCounter", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }

        /// <summary>
        /// Only the trailing Format is dropped to form the key, so the Format inside the name
        /// survives: the key is "Warn_ColumnXFormatError". The two values are passed as {arg0,
        /// arg1}.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warn_ColumnXFormatErrorFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warn_ColumnXFormatError", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Places two values in order under "Warn_ColumnXPrefixSuffixError". Neither value is
        /// validated here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warn_ColumnXPrefixSuffixErrorFormat(global::Brimeto.Notelib.NLSmartString arg0, global::Brimeto.Notelib.NLSmartString arg1) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warn_ColumnXPrefixSuffixError", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0,
                        arg1});
        }
        
        /// <summary>
        /// Passes one value for "Warn_MinimumGridSize". The method does not compare any size
        /// against a minimum; it only builds the message.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warn_MinimumGridSizeFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warn_MinimumGridSize", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Puts a single value at index 0 under "Warn_NotEnoughFieldsInRow". No row is inspected
        /// here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warn_NotEnoughFieldsInRowFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warn_NotEnoughFieldsInRow", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Builds the message for "Warning_ApplyCodeToAllPoints" from one value. Nothing is applied
        /// to any point by this call.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_ApplyCodeToAllPointsFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_ApplyCodeToAllPoints", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes one value under "Warning_ConfirmLanguageUninstall". Only the text is produced; no
        /// uninstall is triggered.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_ConfirmLanguageUninstallFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_ConfirmLanguageUninstall", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Places arg0 alone in the array for "Warning_DeleteLine".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_DeleteLineFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_DeleteLine", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes one value under "Warning_DeletePoint". Its sibling
        /// Warning_DeletePointOnLineFormat below takes the same single argument but uses its own
        /// key.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_DeletePointFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_DeletePoint", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Puts arg0 at index 0 under "Warning_DeletePointOnLine".
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_DeletePointOnLineFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_DeletePointOnLine", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes one value for "Warning_FxlCodeForLineDoesNotExist". No lookup of the code happens
        /// here.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_FxlCodeForLineDoesNotExistFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_FxlCodeForLineDoesNotExist", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Places a single value under "Warning_RemovePoint", kept separate from the
        /// Warning_DeletePoint key.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_RemovePointFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_RemovePoint", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
        
        /// <summary>
        /// Passes arg0 alone under "Warning_StyleGuideExists". Like every method in the class, it
        /// returns the result of CreateFromResource without changing it.
        /// </summary>
        public static global::Brimeto.Notelib.NLCompoundSmartString Warning_StyleGuideExistsFormat(global::Brimeto.Notelib.NLSmartString arg0) {
            return global::Brimeto.Notelib.NLCompoundSmartString.CreateFromResource("Warning_StyleGuideExists", new global::Brimeto.Notelib.NLSmartString[] {
                        arg0});
        }
    }
}
