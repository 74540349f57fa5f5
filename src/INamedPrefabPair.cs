using UnityEngine;

/// <summary>
/// A named pair of primary and secondary prefab GameObjects.
/// </summary>
internal interface INamedPrefabPair
{
  GameObject GetPrimaryPrefab();

  GameObject GetSecondaryPrefab();

  string GetName();
}
