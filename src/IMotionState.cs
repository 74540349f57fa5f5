/*
 * Gets and sets a velocity vector and a float acceleration.
 */
using UnityEngine;

internal interface IMotionState
{
	Vector3 GetVelocity();

	void SetVelocity(Vector3 velocity);

	float GetAcceleration();

	void SetAcceleration(float acceleration);
}
