/// <summary>
/// A single boolean flag with a getter and a matching setter.
/// </summary>
internal interface IBoolFlag
{
  bool GetFlag();

  void SetFlag(bool p0);
}
