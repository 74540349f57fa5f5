/*
 * Supplies three prefabs and dispatchers that fire on visible and enabled changes.
 */
using Svelto.ECS;
using UnityEngine;

internal interface IPrefabHolder
{
	GameObject GetPrimaryPrefab();

	GameObject GetSecondaryPrefab();

	GameObject GetTertiaryPrefab();

	DispatchOnChange<bool> GetVisibleChanged();

	DispatchOnChange<bool> GetEnabledChanged();
}
