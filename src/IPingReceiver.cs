/*
 * Component that receives a MapPingBehaviour together with its PingType.
 */
using Simulation;

internal interface IPingReceiver : Svelto.ES.Legacy.IComponent
{
    void ReceivePing(MapPingBehaviour ping, PingType type);
}
