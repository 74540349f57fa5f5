/*
 * Returns a DispatchOnChange<bool> dispatcher.
 */
using Svelto.ECS;

internal interface IDispatchHolder
{
    DispatchOnChange<bool> GetChangeDispatcher();
}
