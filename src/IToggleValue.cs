/// <summary>
/// A checked state that can be read and set.
/// </summary>
internal interface IToggleValue
{
  bool GetChecked();

  void SetChecked(bool p0);
}
