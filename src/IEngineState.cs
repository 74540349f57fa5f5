/*
 * Reports a float speed and a dispatcher fired when the running flag is set.
 */
using Svelto.ECS;

internal interface IEngineState
{
	float GetSpeed();

	DispatchOnSet<bool> GetIsRunningChanged();
}
