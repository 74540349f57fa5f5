/// <summary>
/// Receives an IGuiNavigator through a single Bind call.
/// </summary>
internal interface IScreenBinder
{
  void Bind(IGuiNavigator p0);
}
