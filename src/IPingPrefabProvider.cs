using Simulation;
using UnityEngine;

/// <summary>
/// Legacy component returning the ping prefab GameObject for a given PingType.
/// </summary>
internal interface IPingPrefabProvider : Svelto.ES.Legacy.IComponent
{
  GameObject GetPingPrefabOfType(PingType type);
}
