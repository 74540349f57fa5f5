using Svelto.ECS.Legacy;

/// <summary>
/// Active and visible flags, each settable, plus a legacy Dispatcher sending int values.
/// </summary>
internal interface IFlaggedState
{
  bool GetActive();

  void SetActive(bool p0);

  bool GetVisible();

  void SetVisible(bool p0);

  Dispatcher<IFlaggedState, int> GetDispatcher();
}
