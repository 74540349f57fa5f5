using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Body contract: bounds, git collisions, a double distance, active, locked and ready queries,
/// weight, a bcc state, parent and root bodies, and Reset.
/// </summary>
internal interface IVehicleBody
{
  Bounds GetBounds();

  List<git> GetCollisions();

  double GetDistance();

  bool IsActive();

  void SetActive(bool p0);

  bool IsLocked();

  bool IsReady();

  IVehicleBody GetParent();

  float GetWeight();

  bcc GetState();

  void SetState(bcc p0);

  IVehicleBody GetRoot();

  void Reset();
}
