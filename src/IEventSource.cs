using System;

/// <summary>
/// Entity view component that also receives character input, with add and remove for duj listeners.
/// </summary>
internal interface IEventSource : ICharacterInputReceiver, IEntityView, Svelto.ES.Legacy.IComponent
{
  void AddDataListener(Action<duj> p0);

  void RemoveDataListener(Action<duj> p0);
}
