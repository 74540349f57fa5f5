/*
 * Supplies a Transform with lead distance, inner and outer radii and angle offset.
 */
using UnityEngine;

internal interface ITransformSource
{
	Transform GetTransform();

	float GetLeadDistance();

	float GetInnerRadius();

	float GetOuterRadius();

	float GetAngleOffset();
}
