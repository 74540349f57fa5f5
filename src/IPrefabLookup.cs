/*
 * Returns a prefab and a lookup key string alongside it.
 */
using UnityEngine;

internal interface IPrefabLookup
{
	GameObject GetPrefab();

	string GetLookupKey();
}
