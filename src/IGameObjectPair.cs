/*
 * Returns a left and a right GameObject as a pair.
 */
using UnityEngine;

internal interface IGameObjectPair
{
	GameObject GetLeftObject();

	GameObject GetRightObject();
}
