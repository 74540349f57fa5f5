using UnityEngine;

/// <summary>
/// Asks whether a cube of a given type fits at a position and rotation.
/// </summary>
internal interface ICubeSpawnCheck
{
  bool CanPlaceCube(Vector3 p0, Quaternion p1, CubeTypeID p2);
}
