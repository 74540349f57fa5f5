using Simulation;
using UnityEngine;

/// <summary>
/// Read-only camera tuning: pitch, distance, a duration and AnimationCurve pair each for position
/// and rotation, and a SimulationCamera script.
/// </summary>
internal interface ICameraSettings
{
  float pitch { get; }

  float distance { get; }

  float positionDuration { get; }

  AnimationCurve positionCurve { get; }

  float rotationDuration { get; }

  AnimationCurve rotationCurve { get; }

  SimulationCamera controlScript { get; }
}
