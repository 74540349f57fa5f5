/*
 * Creates an IPhotonCallbacks from a prefab under a parent transform.
 */
using UnityEngine;

internal interface IViewFactory
{
	IPhotonCallbacks Create(GameObject prefab, Transform parent);
}
