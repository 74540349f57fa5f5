/// <summary>
/// Two independent boolean flags, each with a getter and setter.
/// </summary>
internal interface IToggleState2
{
  bool GetFlag();

  void SetFlag(bool p0);

  bool GetOtherFlag();

  void SetOtherFlag(bool p0);
}
