/*
 * Exposes localized labels as static properties. Each read calls NLResourceSmartString.Create with
 * a key that is the property name written out as a string, so each read builds a new smart string
 * rather than returning a cached one. The Strings.SCS900Strings subclass inherits these statics,
 * so both class names reach the same properties.
 */
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
	/// <summary>
	/// Labels that the bitmap captions of the resource library read.
	/// </summary>
	public partial class SCS900Strings
	{
		/// <summary>
		/// The key string is spelled exactly as the property. If you rename one, change the other
		/// as well, because a different string looks up a different resource entry.
		/// </summary>
		public static NLSmartString Bitmap_AntHt { get { return NLResourceSmartString.Create("Bitmap_AntHt"); } }
		public static NLSmartString Bitmap_SlopeHt { get { return NLResourceSmartString.Create("Bitmap_SlopeHt"); } }
		public static NLSmartString Bitmap_TargetHt { get { return NLResourceSmartString.Create("Bitmap_TargetHt"); } }
		public static NLSmartString Bitmap_TsStandingHeight { get { return NLResourceSmartString.Create("Bitmap_TsStandingHeight"); } }
		public static NLSmartString Bitmap_TsStandingSlopeHeight { get { return NLResourceSmartString.Create("Bitmap_TsStandingSlopeHeight"); } }
		public static NLSmartString Bitmap_TsWalkingHeight { get { return NLResourceSmartString.Create("Bitmap_TsWalkingHeight"); } }
		public static NLSmartString Bitmap_VerticalHt { get { return NLResourceSmartString.Create("Bitmap_VerticalHt"); } }
		public static NLSmartString Bitmap_WalkingAntHt { get { return NLResourceSmartString.Create("Bitmap_WalkingAntHt"); } }
		/// <summary>
		/// Button labels. They use the same pattern of one key per property.
		/// </summary>
		public static NLSmartString Btn_Add { get { return NLResourceSmartString.Create("Btn_Add"); } }
		public static NLSmartString Btn_Disconnect { get { return NLResourceSmartString.Create("Btn_Disconnect"); } }
		public static NLSmartString Btn_Settings { get { return NLResourceSmartString.Create("Btn_Settings"); } }
		public static NLSmartString ChangeSlopes { get { return NLResourceSmartString.Create("ChangeSlopes"); } }
		/// <summary>
		/// Status messages about a point in a scan or a measurement. The key names are kept as they
		/// stand.
		/// </summary>
		public static NLSmartString Info_PointBeingScanned { get { return NLResourceSmartString.Create("Info_PointBeingScanned"); } }
		public static NLSmartString Info_PointNotMeasured { get { return NLResourceSmartString.Create("Info_PointNotMeasured"); } }
		public static NLSmartString Info_PointOutOfDefinedArea { get { return NLResourceSmartString.Create("Info_PointOutOfDefinedArea"); } }
		public static NLSmartString Info_PointScannedSuccess { get { return NLResourceSmartString.Create("Info_PointScannedSuccess"); } }
		public static NLSmartString Info_PointSelectedToBeRescanned { get { return NLResourceSmartString.Create("Info_PointSelectedToBeRescanned"); } }
		public static NLSmartString Info_PointToBeMeasured { get { return NLResourceSmartString.Create("Info_PointToBeMeasured"); } }
		public static NLSmartString Info_PointUnableToMeasureDistance { get { return NLResourceSmartString.Create("Info_PointUnableToMeasureDistance"); } }
		public static NLSmartString Info_Scan_Stockpile_Conditions { get { return NLResourceSmartString.Create("Info_Scan_Stockpile_Conditions"); } }
		/// <summary>
		/// Item texts. The StkOutMethod group has one entry each for Catch, RoadFeature,
		/// RoadLocation and Slope.
		/// </summary>
		public static NLSmartString Item_CatchPoint { get { return NLResourceSmartString.Create("Item_CatchPoint"); } }
		public static NLSmartString Item_MeasuredSurfaceIn3D { get { return NLResourceSmartString.Create("Item_MeasuredSurfaceIn3D"); } }
		/// <summary>
		/// The key copies the property name letter for letter. Changing its spelling in only one
		/// place would point it at another resource entry.
		/// </summary>
		public static NLSmartString Item_StakePointElevetion { get { return NLResourceSmartString.Create("Item_StakePointElevetion"); } }
		public static NLSmartString Item_StkOutMethod_Catch { get { return NLResourceSmartString.Create("Item_StkOutMethod_Catch"); } }
		public static NLSmartString Item_StkOutMethod_RoadFeature { get { return NLResourceSmartString.Create("Item_StkOutMethod_RoadFeature"); } }
		public static NLSmartString Item_StkOutMethod_RoadLocation { get { return NLResourceSmartString.Create("Item_StkOutMethod_RoadLocation"); } }
		public static NLSmartString Item_StkOutMethod_Slope { get { return NLResourceSmartString.Create("Item_StkOutMethod_Slope"); } }
		/// <summary>
		/// Labels. Lbl_Batterailwidth below is written in the same way: its key matches its name
		/// exactly, including case.
		/// </summary>
		public static NLSmartString Lbl_BasedOnMeasureElevation { get { return NLResourceSmartString.Create("Lbl_BasedOnMeasureElevation"); } }
		public static NLSmartString Lbl_BatterRailTravelerLength { get { return NLResourceSmartString.Create("Lbl_BatterRailTravelerLength"); } }
		public static NLSmartString Lbl_Batterailwidth { get { return NLResourceSmartString.Create("Lbl_Batterailwidth"); } }
	}
}
