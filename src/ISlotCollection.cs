using Svelto.ECS.Legacy;

/// <summary>
/// Settable capacity and erq slot array, selected index, and a selection Dispatcher.
/// </summary>
internal interface ISlotCollection
{
  int GetCapacity();

  void SetCapacity(int p0);

  erq[] GetSlots();

  void SetSlots(erq[] p0);

  int GetSelectedIndex();

  Dispatcher<ISlotCollection, int> GetSelectionDispatcher();
}
