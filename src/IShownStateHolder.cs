/*
 * Exposes a shown-state DispatchOnChange<bool>.
 */
using Svelto.ECS;

internal interface IShownStateHolder
{
    DispatchOnChange<bool> isShown { get; }
}
