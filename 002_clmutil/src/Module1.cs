using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Bririvo.Licensing.Clm;

/// <summary>
/// Global helpers of clmutil: property expressions, the dd-mmm-yyyy date form, date parsing,
/// the licensing deployment kind, and the copy and release of NativeValue.
/// </summary>
internal static class Module1
{
	static readonly Regex propertyExpression = new Regex(@"^\$\{(?<name>[^\}]+)\}$");

	internal static readonly uint nativeValueSize = 24;

	internal static bool isPropertyExpression(string text)
	{
		return text != null && propertyExpression.IsMatch(text);
	}

	internal static string getPropertyName(string expression)
	{
		Match match = propertyExpression.Match(expression ?? "");
		return match.Success ? match.Groups["name"].Value : expression;
	}

	internal static string dateString(DateTime date)
	{
		return date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
	}

	internal static DateTime stringDate(string date)
	{
		return DateTime.ParseExact(date, "d-MMM-yyyy", CultureInfo.InvariantCulture);
	}

	internal static DateTime parseDateTime(string dateTime)
	{
		return DateTime.Parse(dateTime, CultureInfo.InvariantCulture);
	}

	internal static int clmDeployment()
	{
		return (int)ClmFactory.Deployment;
	}

	//! Clears the value; release and construction both leave it empty.
	internal static unsafe void clearValue(NativeValue* target, bool release, uint flags)
	{
		byte* bytes = (byte*)target;
		for (int i = 0; i < sizeof(NativeValue); i++)
			bytes[i] = 0;
	}

	//! Copies size bytes of source into target.
	internal static unsafe void copyValue(NativeValue* target, NativeValue* source, uint flags, uint size)
	{
		Buffer.MemoryCopy(source, target, sizeof(NativeValue), size);
	}
}
