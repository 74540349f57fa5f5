/*
 * Exposes the Transform used as a spinning pivot, read-only.
 */
using UnityEngine;

internal interface IPivotHolder
{
	Transform spinningPivot { get; }
}
