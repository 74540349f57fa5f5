using UnityEngine;

/// <summary>
/// Readable and writable motion state: position, velocity, a speed held apart from velocity,
/// height, and an enabled flag.
/// </summary>
internal interface IMovementState
{
  Vector3 GetPosition();

  void SetPosition(Vector3 p0);

  Vector3 GetVelocity();

  void SetVelocity(Vector3 p0);

  float GetSpeed();

  void SetSpeed(float p0);

  float GetHeight();

  void SetHeight(float p0);

  bool IsEnabled();

  void SetEnabled(bool p0);
}
