using Brimeto.Notelib;
using Brimeto.SCS900.Resources;
namespace Brimeto.SCS900.Resources {
	#if (!UseStringCreatorOnly)
	public partial class SCS900Strings {
		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LanguageWrapsToSpaces {
			get {
				return NLResourceSmartString.Create("Value_LanguageWrapsToSpaces");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LeftDirection {
			get {
				return NLResourceSmartString.Create("Value_LeftDirection");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LeftOfLine {
			get {
				return NLResourceSmartString.Create("Value_LeftOfLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_Area {
			get {
				return NLResourceSmartString.Create("Value_LineType_Area");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_Breakline_Closed {
			get {
				return NLResourceSmartString.Create("Value_LineType_Breakline_Closed");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_Breakline_Open {
			get {
				return NLResourceSmartString.Create("Value_LineType_Breakline_Open");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_Featureline {
			get {
				return NLResourceSmartString.Create("Value_LineType_Featureline");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_Line {
			get {
				return NLResourceSmartString.Create("Value_LineType_Line");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_OuterBndry {
			get {
				return NLResourceSmartString.Create("Value_LineType_OuterBndry");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LineType_VolumeBndry {
			get {
				return NLResourceSmartString.Create("Value_LineType_VolumeBndry");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_LowPower {
			get {
				return NLResourceSmartString.Create("Value_LowPower");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_MediumPower {
			get {
				return NLResourceSmartString.Create("Value_MediumPower");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_N_A {
			get {
				return NLResourceSmartString.Create("Value_N_A");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_No {
			get {
				return NLResourceSmartString.Create("Value_No");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoCorrection {
			get {
				return NLResourceSmartString.Create("Value_NoCorrection");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoDesignNeeded {
			get {
				return NLResourceSmartString.Create("Value_NoDesignNeeded");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoDistance_Parens {
			get {
				return NLResourceSmartString.Create("Value_NoDistance_Parens");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoInstalledModules {
			get {
				return NLResourceSmartString.Create("Value_NoInstalledModules");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoOperatorNeeded {
			get {
				return NLResourceSmartString.Create("Value_NoOperatorNeeded");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_NoReception {
			get {
				return NLResourceSmartString.Create("Value_NoReception");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_North {
			get {
				return NLResourceSmartString.Create("Value_North");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Off {
			get {
				return NLResourceSmartString.Create("Value_Off");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Mode_Searching {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Mode_Searching");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Mode_Test {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Mode_Test");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Mode_Tracking {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Mode_Tracking");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Mode_Verifying {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Mode_Verifying");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Status_Initialized {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Status_Initialized");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OmniSTAR_Status_Initializing {
			get {
				return NLResourceSmartString.Create("Value_OmniSTAR_Status_Initializing");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OnExternalPower {
			get {
				return NLResourceSmartString.Create("Value_OnExternalPower");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_OutOfTol {
			get {
				return NLResourceSmartString.Create("Value_OutOfTol");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Passed {
			get {
				return NLResourceSmartString.Create("Value_Passed");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Perpendicular {
			get {
				return NLResourceSmartString.Create("Value_Perpendicular");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Pick {
			get {
				return NLResourceSmartString.Create("Value_Pick");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RadiosFirmware {
			get {
				return NLResourceSmartString.Create("Value_RadiosFirmware");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_ReceiversFirmware {
			get {
				return NLResourceSmartString.Create("Value_ReceiversFirmware");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RightDirection {
			get {
				return NLResourceSmartString.Create("Value_RightDirection");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RightOfLine {
			get {
				return NLResourceSmartString.Create("Value_RightOfLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Rover {
			get {
				return NLResourceSmartString.Create("Value_Rover");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RTKCorrection_Static {
			get {
				return NLResourceSmartString.Create("Value_RTKCorrection_Static");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RTKCorrection_VRS {
			get {
				return NLResourceSmartString.Create("Value_RTKCorrection_VRS");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RtkQuality_Improving {
			get {
				return NLResourceSmartString.Create("Value_RtkQuality_Improving");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RtkQuality_NotImproving {
			get {
				return NLResourceSmartString.Create("Value_RtkQuality_NotImproving");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_RtkQuality_Stable {
			get {
				return NLResourceSmartString.Create("Value_RtkQuality_Stable");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_SettingOff {
			get {
				return NLResourceSmartString.Create("Value_SettingOff");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_SettingOn {
			get {
				return NLResourceSmartString.Create("Value_SettingOn");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_Auto {
			get {
				return NLResourceSmartString.Create("Value_Solution_Auto");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_Fixed {
			get {
				return NLResourceSmartString.Create("Value_Solution_Fixed");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_Float {
			get {
				return NLResourceSmartString.Create("Value_Solution_Float");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_None {
			get {
				return NLResourceSmartString.Create("Value_Solution_None");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_OmniSTAR_VBS {
			get {
				return NLResourceSmartString.Create("Value_Solution_OmniSTAR_VBS");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_OmniStarHP_XP {
			get {
				return NLResourceSmartString.Create("Value_Solution_OmniStarHP_XP");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_OutRTKRange {
			get {
				return NLResourceSmartString.Create("Value_Solution_OutRTKRange");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_RTCM_DGPS {
			get {
				return NLResourceSmartString.Create("Value_Solution_RTCM_DGPS");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_RTKLocation {
			get {
				return NLResourceSmartString.Create("Value_Solution_RTKLocation");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_SBAS {
			get {
				return NLResourceSmartString.Create("Value_Solution_SBAS");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Solution_Unknown {
			get {
				return NLResourceSmartString.Create("Value_Solution_Unknown");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_South {
			get {
				return NLResourceSmartString.Create("Value_South");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Spaces {
			get {
				return NLResourceSmartString.Create("Value_Spaces");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_StakeLineElevMethod_Ignore {
			get {
				return NLResourceSmartString.Create("Value_StakeLineElevMethod_Ignore");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_StakeLineElevMethod_Line3d {
			get {
				return NLResourceSmartString.Create("Value_StakeLineElevMethod_Line3d");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_StakeLineElevMethod_LineDsgn {
			get {
				return NLResourceSmartString.Create("Value_StakeLineElevMethod_LineDsgn");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_StakeLineElevMethod_OffsetDsg {
			get {
				return NLResourceSmartString.Create("Value_StakeLineElevMethod_OffsetDsg");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_StakeLineElevMethod_UserElev {
			get {
				return NLResourceSmartString.Create("Value_StakeLineElevMethod_UserElev");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_SubscriptionOutOfDate {
			get {
				return NLResourceSmartString.Create("Value_SubscriptionOutOfDate");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Today {
			get {
				return NLResourceSmartString.Create("Value_Today");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Tracklight_High {
			get {
				return NLResourceSmartString.Create("Value_Tracklight_High");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Tracklight_Normal {
			get {
				return NLResourceSmartString.Create("Value_Tracklight_Normal");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_UnknownCheckType {
			get {
				return NLResourceSmartString.Create("Value_UnknownCheckType");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_UnknownRadio {
			get {
				return NLResourceSmartString.Create("Value_UnknownRadio");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_UnselectReferenceLine {
			get {
				return NLResourceSmartString.Create("Value_UnselectReferenceLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Vertical {
			get {
				return NLResourceSmartString.Create("Value_Vertical");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_VrsConnectionClosed {
			get {
				return NLResourceSmartString.Create("Value_VrsConnectionClosed");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_VrsConnectionOpen {
			get {
				return NLResourceSmartString.Create("Value_VrsConnectionOpen");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_VrsConnectionPaused {
			get {
				return NLResourceSmartString.Create("Value_VrsConnectionPaused");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_WiFiOff {
			get {
				return NLResourceSmartString.Create("Value_WiFiOff");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_WiFiOn {
			get {
				return NLResourceSmartString.Create("Value_WiFiOn");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Value_Yes {
			get {
				return NLResourceSmartString.Create("Value_Yes");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_BluetoothQueryDevices {
			get {
				return NLResourceSmartString.Create("Wait_BluetoothQueryDevices");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Cancelling {
			get {
				return NLResourceSmartString.Create("Wait_Cancelling");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ChangingWifiSettings {
			get {
				return NLResourceSmartString.Create("Wait_ChangingWifiSettings");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CheckingForClearRadio {
			get {
				return NLResourceSmartString.Create("Wait_CheckingForClearRadio");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CheckingForInternet {
			get {
				return NLResourceSmartString.Create("Wait_CheckingForInternet");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CheckingForRTKCorrections {
			get {
				return NLResourceSmartString.Create("Wait_CheckingForRTKCorrections");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CheckingReceiverOptions {
			get {
				return NLResourceSmartString.Create("Wait_CheckingReceiverOptions");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CheckingTargetId {
			get {
				return NLResourceSmartString.Create("Wait_CheckingTargetId");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ConfiguringRadio {
			get {
				return NLResourceSmartString.Create("Wait_ConfiguringRadio");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Connecting {
			get {
				return NLResourceSmartString.Create("Wait_Connecting");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ConnectingInternalGPS {
			get {
				return NLResourceSmartString.Create("Wait_ConnectingInternalGPS");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ConnectingInternalRadio {
			get {
				return NLResourceSmartString.Create("Wait_ConnectingInternalRadio");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ConnectingSelectedBase {
			get {
				return NLResourceSmartString.Create("Wait_ConnectingSelectedBase");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ConnectToVrsStream {
			get {
				return NLResourceSmartString.Create("Wait_ConnectToVrsStream");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CopyingDesignMapToNewLoc {
			get {
				return NLResourceSmartString.Create("Wait_CopyingDesignMapToNewLoc");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_CreatingPoints {
			get {
				return NLResourceSmartString.Create("Wait_CreatingPoints");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Disconnecting {
			get {
				return NLResourceSmartString.Create("Wait_Disconnecting");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_DownloadingUpdatesIfAny {
			get {
				return NLResourceSmartString.Create("Wait_DownloadingUpdatesIfAny");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Finding3rdPartyRadios {
			get {
				return NLResourceSmartString.Create("Wait_Finding3rdPartyRadios");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GeneratingContours {
			get {
				return NLResourceSmartString.Create("Wait_GeneratingContours");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GeneratingFile {
			get {
				return NLResourceSmartString.Create("Wait_GeneratingFile");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GeneratingXSectionLines {
			get {
				return NLResourceSmartString.Create("Wait_GeneratingXSectionLines");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GettingBasesList {
			get {
				return NLResourceSmartString.Create("Wait_GettingBasesList");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GettingChannelSettings {
			get {
				return NLResourceSmartString.Create("Wait_GettingChannelSettings");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GettingNetworkSettings {
			get {
				return NLResourceSmartString.Create("Wait_GettingNetworkSettings");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GettingNtripSources {
			get {
				return NLResourceSmartString.Create("Wait_GettingNtripSources");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_GettingWirelessModes {
			get {
				return NLResourceSmartString.Create("Wait_GettingWirelessModes");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Gps_WaitingSBASSignals {
			get {
				return NLResourceSmartString.Create("Wait_Gps_WaitingSBASSignals");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ImportingPoints {
			get {
				return NLResourceSmartString.Create("Wait_ImportingPoints");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_InitializingOmniSTAR {
			get {
				return NLResourceSmartString.Create("Wait_InitializingOmniSTAR");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_InitializingRtx {
			get {
				return NLResourceSmartString.Create("Wait_InitializingRtx");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Loading {
			get {
				return NLResourceSmartString.Create("Wait_Loading");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_LoadingDesignSurface {
			get {
				return NLResourceSmartString.Create("Wait_LoadingDesignSurface");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_LoadingMeasuredSurface {
			get {
				return NLResourceSmartString.Create("Wait_LoadingMeasuredSurface");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_LoggingIntoTCC {
			get {
				return NLResourceSmartString.Create("Wait_LoggingIntoTCC");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_MeasuringTrackerCollimation {
			get {
				return NLResourceSmartString.Create("Wait_MeasuringTrackerCollimation");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_MultipleBasesDetected {
			get {
				return NLResourceSmartString.Create("Wait_MultipleBasesDetected");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_NeedToResetReceiver {
			get {
				return NLResourceSmartString.Create("Wait_NeedToResetReceiver");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_PleaseWait {
			get {
				return NLResourceSmartString.Create("Wait_PleaseWait");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_RefreshingStakeoutPts {
			get {
				return NLResourceSmartString.Create("Wait_RefreshingStakeoutPts");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ResettingTheReceiver {
			get {
				return NLResourceSmartString.Create("Wait_ResettingTheReceiver");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SavingLineworkToDxf {
			get {
				return NLResourceSmartString.Create("Wait_SavingLineworkToDxf");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ScannigForWifi {
			get {
				return NLResourceSmartString.Create("Wait_ScannigForWifi");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_ScanningForExtRadio {
			get {
				return NLResourceSmartString.Create("Wait_ScanningForExtRadio");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SearchingForTarget {
			get {
				return NLResourceSmartString.Create("Wait_SearchingForTarget");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SendStationDataToInstrument {
			get {
				return NLResourceSmartString.Create("Wait_SendStationDataToInstrument");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SettingMCMode {
			get {
				return NLResourceSmartString.Create("Wait_SettingMCMode");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SettingTargetId {
			get {
				return NLResourceSmartString.Create("Wait_SettingTargetId");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_Skipping {
			get {
				return NLResourceSmartString.Create("Wait_Skipping");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_StartingBrimetoAssistant {
			get {
				return NLResourceSmartString.Create("Wait_StartingBrimetoAssistant");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_SyncingIssues {
			get {
				return NLResourceSmartString.Create("Wait_SyncingIssues");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_TakingMeasurement {
			get {
				return NLResourceSmartString.Create("Wait_TakingMeasurement");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_TargetFound {
			get {
				return NLResourceSmartString.Create("Wait_TargetFound");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_UpdatingBaseLocation {
			get {
				return NLResourceSmartString.Create("Wait_UpdatingBaseLocation");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_UpdatingLicense {
			get {
				return NLResourceSmartString.Create("Wait_UpdatingLicense");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_WaitingOmnistarSignals {
			get {
				return NLResourceSmartString.Create("Wait_WaitingOmnistarSignals");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wait_WritingDataToCard {
			get {
				return NLResourceSmartString.Create("Wait_WritingDataToCard");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Wanrning_LineXLine_bad_For_FXL {
			get {
				return NLResourceSmartString.Create("Wanrning_LineXLine_bad_For_FXL");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warn_CoverageGridTooLarge {
			get {
				return NLResourceSmartString.Create("Warn_CoverageGridTooLarge");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warn_RoadHasTemplCannotHaveEmptyVAL {
			get {
				return NLResourceSmartString.Create("Warn_RoadHasTemplCannotHaveEmptyVAL");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warn_SelectFXLCode {
			get {
				return NLResourceSmartString.Create("Warn_SelectFXLCode");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warn_StyleGuideMisMatchExtension {
			get {
				return NLResourceSmartString.Create("Warn_StyleGuideMisMatchExtension");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_AvoidanceZoneEntered {
			get {
				return NLResourceSmartString.Create("Warning_AvoidanceZoneEntered");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_AvoidanceZoneLoaded {
			get {
				return NLResourceSmartString.Create("Warning_AvoidanceZoneLoaded");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_CannotDeletePointOnLine {
			get {
				return NLResourceSmartString.Create("Warning_CannotDeletePointOnLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_ChangesNotSaved {
			get {
				return NLResourceSmartString.Create("Warning_ChangesNotSaved");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_CheckReportInspNotComplete {
			get {
				return NLResourceSmartString.Create("Warning_CheckReportInspNotComplete");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_ConttrollerBatteryTooLow {
			get {
				return NLResourceSmartString.Create("Warning_ConttrollerBatteryTooLow");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeleteAllPointsOnLine {
			get {
				return NLResourceSmartString.Create("Warning_DeleteAllPointsOnLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeleteCurrentlyMeasuredLine {
			get {
				return NLResourceSmartString.Create("Warning_DeleteCurrentlyMeasuredLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeleteCurrentStakedPoint {
			get {
				return NLResourceSmartString.Create("Warning_DeleteCurrentStakedPoint");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeleteCurrentStakeLine {
			get {
				return NLResourceSmartString.Create("Warning_DeleteCurrentStakeLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeletePntOnCurrentStakeLine {
			get {
				return NLResourceSmartString.Create("Warning_DeletePntOnCurrentStakeLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DeletePointOnMeasuredLine {
			get {
				return NLResourceSmartString.Create("Warning_DeletePointOnMeasuredLine");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_DisconnectConfirm {
			get {
				return NLResourceSmartString.Create("Warning_DisconnectConfirm");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_GeoidCannotBeExported {
			get {
				return NLResourceSmartString.Create("Warning_GeoidCannotBeExported");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_GpsBatteryTooLow {
			get {
				return NLResourceSmartString.Create("Warning_GpsBatteryTooLow");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_IfDiscardChanges {
			get {
				return NLResourceSmartString.Create("Warning_IfDiscardChanges");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_Instrument_Not_Setup {
			get {
				return NLResourceSmartString.Create("Warning_Instrument_Not_Setup");
			}
		}

		/// <summary>
		/// Looks up a localized resource of type Brimeto.Notelib.NLSmartString.
		/// </summary>
		public static Brimeto.Notelib.NLSmartString Warning_InstrumentBatteryTooLow {
			get {
				return NLResourceSmartString.Create("Warning_InstrumentBatteryTooLow");
			}
		}
	}
	#endif
}
