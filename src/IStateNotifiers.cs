/*
 * Exposes bool dispatchers for opened, closed and selected states.
 */
using Svelto.ECS;

internal interface IStateNotifiers
{
	DispatchOnSet<bool> GetIsOpenedChanged();

	DispatchOnSet<bool> GetIsClosedChanged();

	DispatchOnSet<bool> GetIsSelectedChanged();
}
