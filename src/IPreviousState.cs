using UnityEngine;

/// <summary>
/// Stores the previous speed, position and rotation, each settable.
/// </summary>
internal interface IPreviousState
{
  float prevSpeed { get; set; }

  Vector3 prevPosition { get; set; }

  Quaternion prevRotation { get; set; }
}
