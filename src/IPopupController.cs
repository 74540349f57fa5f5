/// <summary>
/// Closes a popup and checks whether one can open for a given string.
/// </summary>
internal interface IPopupController
{
  void Close();

  bool CanOpen(string p0);
}
