/*
 * Exposes a Svelto DispatchOnSet<bool> through which activation changes are published.
 */
using Svelto.ECS;

internal interface IActivationNotifier
{
	DispatchOnSet<bool> GetActivationChanged();
}
