using UnityEngine;

/// <summary>
/// Read-only Vector3 position accessor, with no setter.
/// </summary>
internal interface IPositionProvider2
{
  Vector3 GetPosition();
}
