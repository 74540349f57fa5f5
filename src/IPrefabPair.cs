using UnityEngine;

/// <summary>
/// Primary and secondary prefab GameObjects, like INamedPrefabPair without the name.
/// </summary>
internal interface IPrefabPair
{
  GameObject GetPrimaryPrefab();

  GameObject GetSecondaryPrefab();
}
