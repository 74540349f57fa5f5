using UnityEngine;

/// <summary>
/// Gets and sets a single Vector3 position.
/// </summary>
internal interface IPositionHolder
{
  Vector3 GetPosition();

  void SetPosition(Vector3 p0);
}
