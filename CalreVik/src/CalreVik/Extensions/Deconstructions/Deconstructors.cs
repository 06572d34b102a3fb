/*
 * Deconstruct extensions let key-value pairs and Unity 2D and 3D vectors be unpacked with tuple
 * syntax, such as var (x, y, z) = position.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CalreVik.Extensions.Deconstructions;
public static class Deconstructors
{
	public static void Deconstruct<T, U>(this KeyValuePair<T, U> kv, out T key, out U value)
	{
		key = kv.Key;
		value = kv.Value;
	}
	public static void Deconstruct(this Vector2 vec, out float x, out float y)
	{
		x = vec.x;
		y = vec.y;
	}
	public static void Deconstruct(this Vector3 vec, out float x, out float y, out float z)
	{
		x = vec.x;
		y = vec.y;
		z = vec.z;
	}
}
