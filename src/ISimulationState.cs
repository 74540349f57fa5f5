using UnityEngine;

/// <summary>
/// Settable simulation state: playing flag, last spin, turn and lift parameters, max level, camera
/// distance, previous forward vector.
/// </summary>
internal interface ISimulationState
{
  bool isPlaying { get; set; }

  float lastSpinParam { get; set; }

  float lastTurnParam { get; set; }

  float lastLiftParam { get; set; }

  int maxLevelPlaying { get; set; }

  float cameraDistance { get; set; }

  Vector3 previousForward { get; set; }
}
