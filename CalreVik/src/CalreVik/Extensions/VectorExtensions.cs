/*
 * Parses comma-separated whole-number percentages into Unity vectors, writing the result back
 * through the ref receiver as well as returning it, and adds helpers that filter a vector's
 * components into a float array led by 1 and that test components for NaN or infinity. Each
 * Convert multiplies the To0<int> value of a field by 0.01. When a later field holds a non-digit,
 * x is copied into the remaining components instead.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using CalreVik.Extensions.Deconstructions;

namespace CalreVik.Extensions;
public static class VectorExtensions
{
	/// <summary>
	/// str needs at least one comma, or reading its[1] throws IndexOutOfRangeException. Example: if
	/// To0 yields 50 and 25, "50,25" gives (0.5, 0.25), while "50,a" gives (0.5, 0.5).
	/// </summary>
	public static Vector2 Convert(ref this Vector2 vec, string str)
	{
		string[] its = str.Split(',');
		var f = vec.x = its[0].To0<int>() * 0.01f;
		// The test passes when every character of the second field is a digit, and also when the
		// field is empty. A leading '-' counts as a non-digit, so a negative second field goes to
		// the copy branch.
		if (!its[1].Any(x => !char.IsNumber(x.ToString()[0])))
			return vec = new Vector2(f, vec.y = its[1].To0<int>() * 0.01f);
		else if (its[1].Any())
			vec.y = vec.x == 0 ? f : vec.x;
		return vec;
	}
	/// <summary>
	/// Needs at least three fields. y and z are parsed only when both later fields are digit-only
	/// or empty; if either has another character, both take x and a valid neighbour field is
	/// ignored.
	/// </summary>
	public static Vector3 Convert(ref this Vector3 vec, string str)
	{
		string[] its = str.Split(',');
		var f = vec.x = its[0].To0<int>() * 0.01f;
		if (!its[1].Any(x => !char.IsNumber(x.ToString()[0])) && !its[2].Any(x => !char.IsNumber(x.ToString()[0])))
			return vec = new Vector3(f, vec.y = its[1].To0<int>() * 0.01f, vec.z = its[2].To0<int>() * 0.01f);
		else if (its[1].Any() || its[2].Any())
			vec.z = vec.y = vec.x == 0 ? f : vec.x;
		return vec;
	}
	/// <summary>
	/// Same rule with four fields: y, z and w are parsed only when all three are digit-only;
	/// otherwise each copies x.
	/// </summary>
	public static Vector4 Convert(ref this Vector4 vec, string str)
	{
		string[] its = str.Split(',');
		var f = vec.x = its[0].To0<int>() * 0.01f;
		if (!its[1].Any(x => !char.IsNumber(x.ToString()[0])) && !its[2].Any(x => !char.IsNumber(x.ToString()[0])) && !its[3].Any(x => !char.IsNumber(x.ToString()[0])))
			return vec = new Vector4(f, vec.y = its[1].To0<int>() * 0.01f, vec.z = its[2].To0<int>() * 0.01f, vec.w = its[3].To0<int>() * 0.01f);
		else if (its[1].Any() || its[2].Any() || its[3].Any())
			vec.w = vec.z = vec.y = vec.x == 0 ? f : vec.x;
		return vec;
	}
	public static float[] ToArray(in this Vector3 vec)
	{
		// The in parameter is copied to a local because C# lambdas cannot capture in, ref or out
		// parameters.
		var vector = vec;
		// The Where overload passes each element with its index, so the lambda's y is the index
		// from 0 to 3, not the vector's y. Index 0 holds the constant 1 and is kept in every case.
		return new float[] { 1, vector.x, vector.y, vector.z }.Where((x, y) =>
		{
			if (vector.x == 0 && vector.y == 0 && vector.z == 0)
				return y == 0;
			else if (x == 1 && y == 0)
				return true;
			else if (vector.x == 1 && y == 1)
				return false;
			else if (vector.y == 1 && y == 2)
				return false;
			else if (vector.z == 1 && y == 3)
				return false;
			else if (x == 0 && vector.x != 0 && y == 1)
				return true;
			else if (x == 0 && vector.y != 0 && y == 2)
				return true;
			else if (x == 0 && vector.z != 0 && y == 3)
				return true;
			else if (y != 0 && vector.x == 0 && vector.y == 0 && vector.z == 0)
				return false;
			return false;
		}).ToArray();
	}
	public static float[] ToArray(in this Vector4 vec)
	{
		var vector = vec;
		// Same filter over indices 0 to 4, with index 4 for w.
		return new float[] { 1, vector.x, vector.y, vector.z, vector.w }.Where((x, y) =>
		{
			if (vector.x == 0 && vector.y == 0 && vector.z == 0 && vector.w == 0)
				return y == 0;
			else if (x == 1 && y == 0)
				return true;
			else if (vector.x == 1 && y == 1)
				return false;
			else if (vector.y == 1 && y == 2)
				return false;
			else if (vector.z == 1 && y == 3)
				return false;
			else if (vector.w == 1 && y == 4)
				return false;
			else if (x == 0 && vector.x != 0 && y == 1)
				return true;
			else if (x == 0 && vector.y != 0 && y == 2)
				return true;
			else if (x == 0 && vector.z != 0 && y == 3)
				return true;
			else if (x == 0 && vector.w != 0 && y == 4)
				return true;
			else if (y != 0 && vector.x == 0 && vector.y == 0 && vector.z == 0 && vector.z == 0)
				return false;
			return false;
		}).ToArray();
	}
	/// <summary>
	/// in passes the struct by read-only reference; the result is true if any component is NaN.
	/// </summary>
	public static bool IsNaN(in this Vector2 vec)
	{
		return float.IsNaN(vec.x) || float.IsNaN(vec.y);
	}
	public static bool IsNaN(in this Vector3 vec)
	{
		return float.IsNaN(vec.x) || float.IsNaN(vec.y) || float.IsNaN(vec.z);
	}
	public static bool IsNaN(in this Vector4 vec)
	{
		return float.IsNaN(vec.x) || float.IsNaN(vec.y) || float.IsNaN(vec.z) || float.IsNaN(vec.w);
	}
	/// <summary>
	/// float.IsInfinity matches both positive and negative infinity.
	/// </summary>
	public static bool IsInfinity(in this Vector2 vec)
	{
		return float.IsInfinity(vec.x) || float.IsInfinity(vec.y);
	}
	public static bool IsInfinity(in this Vector3 vec)
	{
		return float.IsInfinity(vec.x) || float.IsInfinity(vec.y) || float.IsInfinity(vec.z);
	}
	public static bool IsInfinity(in this Vector4 vec)
	{
		return float.IsInfinity(vec.x) || float.IsInfinity(vec.y) || float.IsInfinity(vec.z) || float.IsInfinity(vec.w);
	}

	private static string[] FormatRemoveSplit(string str) => VectorExtensions.FormatRemove(str).Split(',');
	private static string FormatRemove(string str)
	{
		int num1 = -1, num2 = 0, num3;
		char[] chars = str.ToCharArray();
		while ((num3 = num1 + 1) < chars.Length)
		{
			num1 = num3 == 0 ? 0 : num2;
			for (num2 = num3; num2 < chars.Length && (char.IsWhiteSpace(chars[num2]) || chars[num2] == '\t' || chars[num2] == '　' || chars[num2] == '\n'); ++num2)
				chars[num2] = '\0';
			if (num1 != 0)
				chars[num1] = ',';
			if (chars[num3] == '\0')
			{
				if (num2 == 0)
					++num2;
				chars[num3] = chars[num2];
				chars[num2] = '\0';
			}
		}
		if (chars.Length is not 0 and var length && chars[length - 1] == ',')
			chars[length - 1] = '\0';
		return new(chars);
	}
}
