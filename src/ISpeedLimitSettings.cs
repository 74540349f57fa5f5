/*
 * Gets and sets a speed limit, with a DispatchOnSet<bool> dispatcher.
 */
using Svelto.ECS;

internal interface ISpeedLimitSettings
{
    float GetSpeedLimit();
    void SetSpeedLimit(float limit);
    DispatchOnSet<bool> SpeedLimitDispatcher();
}
