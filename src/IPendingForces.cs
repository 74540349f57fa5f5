/*
 * Stores a pending force and a pending velocity-change force as vectors.
 */
using UnityEngine;

internal interface IPendingForces
{
	Vector3 pendingForce { get; set; }

	Vector3 pendingVelocityChangeForce { get; set; }
}
