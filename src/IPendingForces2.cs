using UnityEngine;

/// <summary>
/// Settable pending force and pending velocity-change force vectors.
/// </summary>
internal interface IPendingForces2
{
  Vector3 pendingForce { get; set; }

  Vector3 pendingVelocityChangeForce { get; set; }
}
