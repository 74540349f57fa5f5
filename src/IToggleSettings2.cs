/// <summary>
/// Enabled and visible flags plus an integer index, all settable.
/// </summary>
internal interface IToggleSettings2
{
  bool GetEnabled();

  void SetEnabled(bool p0);

  bool GetVisible();

  void SetVisible(bool p0);

  int GetIndex();

  void SetIndex(int p0);
}
