/*
 * Map ping component: reads initial color, scale, camera distance and two percentages; sets scale,
 * fill and outline colors, and label.
 */
using UnityEngine;

internal interface IMapPingView : Svelto.ES.Legacy.IComponent
{
	Color GetMapPingInitialColor();

	Vector3 GetMapPingInitialScale();

	float GetCameraDistance();

	float GetDecresingColorPercentage();

	float GetScalingUpPercentage();

	void SetMapPingScale(Vector3 scale);

	void SetMapPingColor(Color color, Color outlineColor);

	void SetMapPingLabel(string label);
}
