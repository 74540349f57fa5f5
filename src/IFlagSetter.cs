/// <summary>
/// Write-only boolean flag setter with no matching getter.
/// </summary>
internal interface IFlagSetter
{
  void SetFlag(bool p0);
}
