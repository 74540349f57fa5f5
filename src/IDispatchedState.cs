/*
 * Exposes dispatchers for a bool state change, a bool active set and a Vector2 position set.
 */
using Svelto.ECS;
using UnityEngine;

internal interface IDispatchedState
{
	DispatchOnChange<bool> GetStateChanged();

	DispatchOnSet<bool> GetActiveSet();

	DispatchOnSet<Vector2> GetPositionSet();
}
