/*
 * Builds labelled stake-marking diagrams for four near/far projection views: fc, ff, TopOfStake_cc
 * and TopOfStake_cf. Each method looks up one stored bitmap by name and pairs it with six text
 * overlays. Four overlays are measured values formatted through SCS900Strings, and two are the
 * fixed point-number labels. ResourceConfig.ResourceBaseName selects the overlay rectangles, so it
 * must already name the VGA or WVGA resource set before any method is called. Every overlay uses
 * the same medium smart-bitmap font and the default text colour; only the text, rectangle and
 * alignments change between entries.
 */
using System.Drawing;

using Brimeto.Notelib;

namespace Brimeto.SCS900.Resources
{
	public partial class SCS900Bitmaps
	{

		/// <summary>
		/// Six overlays are placed for the fc view. arg0 and arg1 go into one double-value label at
		/// the upper left, and arg2 into a single-value label at the lower left. arg3 and arg4 go
		/// into a double-value label at the upper right, and arg5 into a single-value label at the
		/// lower right. Point numbers one and two sit along the top. Callers must pass the
		/// arguments in exactly this order, because the TopOfStake methods group them differently.
		/// </summary>
		public static NLSmartBitmap stakemark_near_far_projection_fc(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3, NLSmartString arg4, NLSmartString arg5)
		{
			// Stays null when the base name matches neither resolution string, and that null is
			// passed on unchanged to the NLSmartBitmap constructor.
			NLSmartBitmapStringInfo[] si = null;
			// An ordinal string comparison on the full resource base name. A name that differs in
			// any character, including case, matches neither branch.
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
			{
				// VGA layout. Rectangle(22, 78, 230, 30) spans x 22 to 252 and y 78 to 108, so the
				// left labels end before the right labels start at x 304. Left labels take Far and
				// right labels take Near as their first alignment. The number boxes span x 178 to
				// 298 and 271 to 391, which centres the two numbers at x 238 and 331.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), new Rectangle(22, 78, 230, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg2), new Rectangle(10, 156, 220, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), new Rectangle(304, 52, 230, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg5), new Rectangle(303, 145, 230, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(178, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}

			// Written as a second independent if rather than an else. A single base name cannot
			// equal both strings, so at most one array is ever assigned.
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
			{
				// WVGA layout for the same six texts, in the same order, so each array index means
				// the same label at either resolution. The left boxes are narrower here (190 and
				// 160 instead of 230 and 220). The number boxes span x 113 to 233 and 201 to 321,
				// which centres the numbers at x 173 and 261, 88 apart.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), new Rectangle(3, 162, 190, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg2), new Rectangle(1, 240, 160, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), new Rectangle(239, 138, 190, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg5), new Rectangle(240, 232, 190, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(113, 83, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(201, 83, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}

			// The same literal serves as the bitmap resource key and as the name given to
			// NLSmartBitmap, so a rename must change both strings together.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_fc"), "stakemark_near_far_projection_fc", si);
		}

		/// <summary>
		/// The ff view uses the same argument-to-label mapping as fc: two double values, two single
		/// values and the two point numbers. Only the rectangles differ, so a caller can switch
		/// between fc and ff without reordering its arguments.
		/// </summary>
		public static NLSmartBitmap stakemark_near_far_projection_ff(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3, NLSmartString arg4, NLSmartString arg5)
		{
			NLSmartBitmapStringInfo[] si = null;
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
			{
				// VGA ff boxes are wider than fc's on the value labels (250 instead of 230). For
				// example, Rectangle(11, 78, 250, 30) ends at x 261. The number boxes keep the fc
				// positions at x 178 and 271, y 0.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), new Rectangle(11, 78, 250, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg2), new Rectangle(3, 157, 228, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), new Rectangle(306, 53, 250, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg5), new Rectangle(310, 145, 250, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(178, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}
			// As in fc, this branch overwrites nothing, because only one of the two name checks
			// can succeed.
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
			{
				// WVGA ff boxes sit within a few pixels of the fc ones. The number boxes move to y
				// 79 and span x 109 to 229 and 199 to 319, which centres the numbers at x 169 and
				// 259.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg0, arg1), new Rectangle(2, 161, 190, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg2), new Rectangle(0, 239, 160, 30), StringAlignment.Far, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg3, arg4), new Rectangle(244, 139, 190, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg5), new Rectangle(244, 230, 190, 30), StringAlignment.Near, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(109, 79, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(199, 79, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}
			// The key and name must match a bitmap known to ResourceConfig.GetBitmap. The overlay
			// coordinates are fixed pixel positions chosen for that image.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_ff"), "stakemark_near_far_projection_ff", si);
		}

		/// <summary>
		/// TopOfStake views regroup the arguments. arg0 is a single value at the upper left, arg1
		/// and arg2 form a double value at the lower left, arg3 is a single value at the upper
		/// right, and arg4 and arg5 form a double value at the lower right. Passing arguments in
		/// the fc order would put paired values in single-value slots.
		/// </summary>
		public static NLSmartBitmap stakemark_near_far_projection_TopOfStake_cc(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3, NLSmartString arg4, NLSmartString arg5)
		{
			NLSmartBitmapStringInfo[] si = null;
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
			{
				// The value labels use Center as their second alignment, where the fc and ff views
				// use Near. For example, the box Rectangle(33, 115, 200, 30) spans y 115 to 145,
				// and its text is placed by that centred second alignment.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(33, 115, 200, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2), new Rectangle(56, 200, 200, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(344, 128, 200, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4, arg5), new Rectangle(316, 225, 250, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(178, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271, 0, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}

			// Only a base name exactly equal to the WVGA string replaces the array. Any other
			// value keeps the VGA array or the null.
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
			{
				// WVGA cc boxes start lower than in VGA: the upper values sit at y 202 and 214
				// instead of 115 and 128. The number boxes span x 112 to 232 and 204 to 324 at y
				// 98.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(4, 202, 160, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2), new Rectangle(0, 289, 190, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(246, 214, 190, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4, arg5), new Rectangle(246, 312, 190, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(112, 98, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(204, 98, 120, 30), StringAlignment.Center, StringAlignment.Near, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}

			// As in the other methods, the resource key and the bitmap name are the same literal
			// and must stay in step.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_TopOfStake_cc"), "stakemark_near_far_projection_TopOfStake_cc", si);
		}

		/// <summary>
		/// Takes the same argument order as TopOfStake_cc: single, double, single, double. One
		/// difference is that the point-number labels here use Center as their second alignment,
		/// where TopOfStake_cc uses Near.
		/// </summary>
		public static NLSmartBitmap stakemark_near_far_projection_TopOfStake_cf(NLSmartString arg0, NLSmartString arg1, NLSmartString arg2, NLSmartString arg3, NLSmartString arg4, NLSmartString arg5)
		{

			NLSmartBitmapStringInfo[] si = null;
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
			{
				// The VGA values nearly repeat the cc layout. The lower-left box moves from (56,
				// 200) to (60, 201), and the lower-right box narrows from 250 to 200. NumberOne
				// starts at x 179 instead of 178.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(33, 115, 200, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2), new Rectangle(60, 201, 200, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(344, 128, 200, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4, arg5), new Rectangle(317, 223, 200, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(179, 0, 120, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(271, 0, 120, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}


			// The two separate comparisons behave as in the other methods. When neither name
			// matches, si reaches the constructor as null.
			if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
			{
				// WVGA cf moves the number boxes to y 95 and shifts the value boxes by a few
				// pixels from cc. For example, the upper-right single value starts at x 242
				// instead of 246.
				si = new NLSmartBitmapStringInfo[6] {
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg0), new Rectangle(5, 202, 160, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg1, arg2), new Rectangle(3, 287, 190, 30), StringAlignment.Far, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_SingleValueFormat(arg3), new Rectangle(242, 214, 190, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_DoubleValueFormat(arg4, arg5), new Rectangle(243, 312, 190, 30), StringAlignment.Near, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberOne, new Rectangle(110, 95, 120, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default),
     new NLSmartBitmapStringInfo(SCS900Strings.Lbl_NumberTwo, new Rectangle(203, 95, 120, 30), StringAlignment.Center, StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.Default)
    };
			}

			// Returns a new NLSmartBitmap on every call, built from the bitmap that
			// ResourceConfig.GetBitmap returns and the selected overlay array.
			return new NLSmartBitmap(ResourceConfig.GetBitmap("stakemark_near_far_projection_TopOfStake_cf"), "stakemark_near_far_projection_TopOfStake_cf", si);
		}
	}
}
