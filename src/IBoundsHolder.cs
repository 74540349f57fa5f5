/*
 * Stores a two-dimensional minimum and maximum bound pair as Vector2 values.
 */
using UnityEngine;

internal interface IBoundsHolder
{
	Vector2 BoundsMin { get; set; }

	Vector2 BoundsMax { get; set; }
}
