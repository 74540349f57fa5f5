using UnityEngine;

/// <summary>
/// Twenty-three float tuning values, from stiffness, damping, travel and offset through radius,
/// height, width, depth, weight, grip, friction, drag, lift, spin, brake and torque to gain, limit,
/// threshold, ratio, bias, scale and tilt, each read and written through its own Get and Set pair,
/// plus a Vector3 centre of mass with the same pairing. No ranges or links between these values are
/// declared, so any clamping or dependency lives in implementers.
/// </summary>
internal interface IMachineStats
{
  float GetStiffness();

  void SetStiffness(float p0);

  float GetDamping();

  void SetDamping(float p0);

  float GetTravel();

  void SetTravel(float p0);

  float GetOffset();

  void SetOffset(float p0);

  float GetRadius();

  void SetRadius(float p0);

  float GetHeight();

  void SetHeight(float p0);

  float GetWidth();

  void SetWidth(float p0);

  float GetDepth();

  void SetDepth(float p0);

  float GetWeight();

  void SetWeight(float p0);

  float GetGrip();

  void SetGrip(float p0);

  float GetFriction();

  void SetFriction(float p0);

  float GetDrag();

  void SetDrag(float p0);

  float GetLift();

  void SetLift(float p0);

  float GetSpin();

  void SetSpin(float p0);

  float GetBrake();

  void SetBrake(float p0);

  float GetTorque();

  void SetTorque(float p0);

  float GetGain();

  void SetGain(float p0);

  float GetLimit();

  void SetLimit(float p0);

  float GetThreshold();

  void SetThreshold(float p0);

  float GetRatio();

  void SetRatio(float p0);

  float GetBias();

  void SetBias(float p0);

  float GetScale();

  void SetScale(float p0);

  float GetTilt();

  void SetTilt(float p0);

  Vector3 GetCenterOfMass();

  void SetCenterOfMass(Vector3 p0);
}
