/// <summary>
/// Four boolean states, armed, locked, ready and active, each read and written separately.
/// </summary>
internal interface IFlagSet
{
  bool GetArmed();

  void SetArmed(bool p0);

  bool GetLocked();

  void SetLocked(bool p0);

  bool GetReady();

  void SetReady(bool p0);

  bool GetActive();

  void SetActive(bool p0);
}
