/*
 * Parses text into a number with zero as the fallback, and compares floats with a tolerance that
 * grows with their size.
 */
using System;
using System.Globalization;

namespace CalreVik.Extensions;
public static class ValueExtensions
{
	/// <summary>
	/// The value str holds, or zero (the default) when it is empty or not a number.
	/// </summary>
	public static T To0<T>(this string str) where T : IParsable<T>
	{
		return T.TryParse(str, CultureInfo.InvariantCulture, out var value) ? value : default;
	}
	public static bool IsEqualApproximately(this float value, float other)
	{
		return Math.Abs(value - other) < Math.Max(1e-6f * Math.Max(Math.Abs(value), Math.Abs(other)), float.Epsilon * 8);
	}
}
