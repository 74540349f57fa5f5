/*
 * Gets and sets a vector and exposes a dpo dispatcher.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IVectorState
{
	Vector3 GetVector();

	void SetVector(Vector3 vector);

	Dispatcher<IVectorState, dpo> GetVectorDispatcher();
}
