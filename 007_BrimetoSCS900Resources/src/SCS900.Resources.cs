/*
 * Three static properties of the partial SCS900Bitmaps class each build a new
 * NLSmartClickableBitmap on every read, from a base image fetched by name through
 * ResourceConfig.GetBitmap and an array of NLBitmapRegion hotspots. Each getter compares
 * ResourceConfig.ResourceBaseName against two fixed resource-set names and picks one hard-coded
 * region list. For a given diagram the two lists differ only in their Point coordinates, by at
 * most eight pixels on either axis. Every region is built in the same pattern from sibling bitmap
 * members of this class, and the getters keep nothing between calls.
 */
using System.Drawing;
using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{

	public partial class SCS900Bitmaps
	{
		/// <summary>
		/// Returns the dozer diagram with eight hotspots: the R_ and L_ GNSS_EW, Blade_Tip and
		/// Blade regions plus DR_Mode_Final and Target_Mode_Final. A new object and new region
		/// arrays are built on every read, so a later read returns a different instance built from
		/// the same inputs and the layout that is active at that moment.
		/// </summary>
		public static Brimeto.Notelib.NLSmartClickableBitmap Dozer_Finalized_EW
		{
			get
			{
				// Stays null when ResourceBaseName matches neither resource-set name. The null is
				// then passed straight to the NLSmartClickableBitmap constructor, and this getter
				// raises no exception of its own for that case.
				Brimeto.Notelib.NLBitmapRegion[] temp_Regions = null;
				// Plain C# string equality is exact and case-sensitive, so a different casing or a
				// renamed resource set falls through both checks.
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
				{
					// Each region gets its selected bitmap, then a two-element array with the
					// unselected bitmap at index 0 and the selected one at index 1. After that
					// come the Point that places it, an int that is 0 for every region in this
					// diagram, and true. Both lists run R_GNSS_EW, R_Blade_Tip, R_Blade,
					// L_GNSS_EW, L_Blade_Tip, L_Blade, DR_Mode, Target_Mode, so position i names
					// the same hotspot whichever set is active.
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[8] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_GNSS_EW, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_GNSS_EW, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_GNSS_EW }, new System.Drawing.Point(162, 11), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade_Tip, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Blade_Tip, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade_Tip }, new System.Drawing.Point(37, 201), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Blade, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade }, new System.Drawing.Point(37, 143), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_GNSS_EW, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_GNSS_EW, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_GNSS_EW }, new System.Drawing.Point(313, 13), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade_Tip, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_Blade_Tip, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade_Tip }, new System.Drawing.Point(421, 199), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_Blade, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade }, new System.Drawing.Point(416, 145), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(28, 18), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(29, 72), 0, true)};
				}
				// This is a separate if rather than an else-if. Because the two names differ, at
				// most one branch assigns temp_Regions.
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
				{
					// Same eight regions with wide-screen coordinates. For example, R_GNSS_EW
					// moves from (162, 11) to (163, 11), L_GNSS_EW from (313, 13) to (311, 13) and
					// DR_Mode_Final from (28, 18) to (34, 22). R_Blade_Tip stays at (37, 201).
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[8] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_GNSS_EW, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_GNSS_EW, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_GNSS_EW }, new System.Drawing.Point(163, 11), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade_Tip, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Blade_Tip, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade_Tip }, new System.Drawing.Point(37, 201), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Blade, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Blade }, new System.Drawing.Point(37, 143), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_GNSS_EW, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_GNSS_EW, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_GNSS_EW }, new System.Drawing.Point(311, 13), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade_Tip, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_Blade_Tip, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade_Tip }, new System.Drawing.Point(421, 200), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_L_Blade, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_L_Blade }, new System.Drawing.Point(416, 145), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(34, 22), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(34, 72), 0, true)};
				}
				// The resource key and the name argument are string literals, not derived from the
				// property, so they stay tied to the resource entry even if the property is
				// renamed. GetBitmap's result is cast to System.Drawing.Image, null goes in the
				// third argument and the chosen regions go in the fourth.
				return new Brimeto.Notelib.NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Dozer_Finalized_EW"), "Dozer_Finalized_EW", null, temp_Regions);
			}
		}
		/// <summary>
		/// Returns the excavator automatics diagram with nine hotspots: A1_Final, A3_Final,
		/// C_Final, R_Final and S_Final plus the DR_Mode, Target_Mode, DR_AVG_Mode and
		/// Target_Avg_Mode regions. Like the dozer getter, it builds a new object on each read and
		/// resolves the layout from ResourceBaseName at that moment.
		/// </summary>
		public static Brimeto.Notelib.NLSmartClickableBitmap Excavator_Automatics
		{
			get
			{
				// Left null, and passed on as null, when neither resource set is active.
				Brimeto.Notelib.NLBitmapRegion[] temp_Regions = null;
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
				{
					// DR_Mode_Final is the only region in this list whose fourth constructor
					// argument is 1; every other region passes 0. In the VGA layout the four mode
					// regions sit toward the right, with x from 415 to 506, whereas the dozer's DR
					// and Target regions sit near x = 28.
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[9] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A1_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_A1_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A1_Final }, new System.Drawing.Point(341, 239), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A3_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_A3_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A3_Final }, new System.Drawing.Point(262, 77), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_C_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_C_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_C_Final }, new System.Drawing.Point(0, 99), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Final }, new System.Drawing.Point(168, 24), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_S_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_S_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_S_Final }, new System.Drawing.Point(8, 12), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(506, 16), 1, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(505, 69), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new System.Drawing.Point(415, 16), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new System.Drawing.Point(416, 70), 0, true)};
				}
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
				{
					// The wide-screen layout shifts the right-hand mode regions further right.
					// DR_Mode_Final moves from (506, 16) to (510, 17) and DR_AVG_Mode_Final from
					// (415, 16) to (421, 17), while A1_Final stays at (341, 239). DR_Mode_Final's
					// fourth argument is 1 here as well, so both sets agree on it.
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[9] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A1_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_A1_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A1_Final }, new System.Drawing.Point(341, 239), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A3_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_A3_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_A3_Final }, new System.Drawing.Point(262, 75), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_C_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_C_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_C_Final }, new System.Drawing.Point(0, 98), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_R_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_R_Final }, new System.Drawing.Point(167, 24), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_S_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_S_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_S_Final }, new System.Drawing.Point(7, 12), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(510, 17), 1, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(509, 70), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new System.Drawing.Point(421, 17), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new System.Drawing.Point(422, 71), 0, true)};
				}
				// The resource key and the name both match Excavator_Automatics. The region array
				// chosen above, or null, goes in as the fourth argument.
				return new Brimeto.Notelib.NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Excavator_Automatics"), "Excavator_Automatics", null, temp_Regions);
			}
		}
		/// <summary>
		/// Returns the Excavator_Bucket_3 diagram with seven hotspots: J1_Final, JL_Final and
		/// JR_Final plus the four mode regions. In this diagram the mode regions sit at the left
		/// edge rather than the right.
		/// </summary>
		public static Brimeto.Notelib.NLSmartClickableBitmap Excavator_Bucket_3
		{
			get
			{
				// Null unless one of the two resource-set names below matches.
				Brimeto.Notelib.NLBitmapRegion[] temp_Regions = null;
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
				{
					// The order here is J1, DR_Mode, Target_Mode, JL, JR, DR_AVG_Mode,
					// Target_Avg_Mode, so the mode regions are not grouped at the end as in the
					// other two diagrams. DR_Mode_Final is again the only region passing 1 as its
					// fourth argument.
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[7] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_J1_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_J1_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_J1_Final }, new System.Drawing.Point(205, 156), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(29, 17), 1, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(30, 73), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JL_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_JL_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JL_Final }, new System.Drawing.Point(47, 217), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JR_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_JR_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JR_Final }, new System.Drawing.Point(335, 233), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new System.Drawing.Point(31, 125), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new System.Drawing.Point(31, 175), 0, true)};
				}
				if(ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
				{
					// The wide-screen layout moves the mode regions left, not right. DR_Mode_Final
					// goes from (29, 17) to (22, 18) and DR_AVG_Mode_Final from (31, 125) to (23,
					// 128). JL_Final at (47, 217) and JR_Final at (335, 233) are the same in both
					// sets.
					temp_Regions = new Brimeto.Notelib.NLBitmapRegion[7] { new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_J1_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_J1_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_J1_Final }, new System.Drawing.Point(206, 155), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_Mode_Final }, new System.Drawing.Point(22, 18), 1, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Mode_Final }, new System.Drawing.Point(23, 75), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JL_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_JL_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JL_Final }, new System.Drawing.Point(47, 217), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JR_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_JR_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_JR_Final }, new System.Drawing.Point(335, 233), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_DR_AVG_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_DR_AVG_Mode_Final }, new System.Drawing.Point(23, 128), 0, true), new Brimeto.Notelib.NLBitmapRegion(Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final, new Brimeto.Notelib.NLSmartBitmap[2] { Brimeto.SCS900.Resources.SCS900Bitmaps.UnSelected_Target_Avg_Mode_Final, Brimeto.SCS900.Resources.SCS900Bitmaps.Selected_Target_Avg_Mode_Final }, new System.Drawing.Point(23, 177), 0, true)};
				}
				// Builds the result from the Excavator_Bucket_3 image. When neither resource set
				// is active the region argument is null, exactly as in the other two getters.
				return new Brimeto.Notelib.NLSmartClickableBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Excavator_Bucket_3"), "Excavator_Bucket_3", null, temp_Regions);
			}
		}
	}
}
