/*
 * Returns a position vector and a rotation quaternion together.
 */
using UnityEngine;

internal interface IPose
{
	Vector3 GetPosition();

	Quaternion GetRotation();
}
