/*
 * Exposes a read-only gravity vector for callers to read.
 */
using UnityEngine;

internal interface IGravitySource
{
	Vector3 gravity { get; }
}
