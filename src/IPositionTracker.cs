/*
 * Stores a previous position vector, readable and writable.
 */
using UnityEngine;

internal interface IPositionTracker
{
	Vector3 previousPos { get; set; }
}
