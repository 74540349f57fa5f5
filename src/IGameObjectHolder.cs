/*
 * Gets and sets a single Unity GameObject held by the implementer.
 */
using UnityEngine;

internal interface IGameObjectHolder
{
	GameObject GetGameObject();

	void SetGameObject(GameObject gameObject);
}
