using UnityEngine;

/// <summary>
/// Start, end and control points, a radius, a normal and an offset vector, each with its own getter
/// and setter.
/// </summary>
internal interface IVectorSet
{
  Vector3 GetStartPoint();

  void SetStartPoint(Vector3 p0);

  Vector3 GetEndPoint();

  void SetEndPoint(Vector3 p0);

  Vector3 GetControlPoint();

  void SetControlPoint(Vector3 p0);

  float GetRadius();

  void SetRadius(float p0);

  Vector3 GetNormal();

  void SetNormal(Vector3 p0);

  Vector3 GetOffset();

  void SetOffset(Vector3 p0);
}
