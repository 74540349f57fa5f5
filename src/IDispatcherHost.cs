using Svelto.ECS.Legacy;

/// <summary>
/// Supplies a legacy Dispatcher whose sender type is this interface and whose value is an int.
/// </summary>
internal interface IDispatcherHost
{
  Dispatcher<IDispatcherHost, int> GetDispatcher();
}
