/// <summary>
/// Declares an Initialize and a Dispose method for implementers to set up and release.
/// </summary>
internal interface IBootstrapper
{
  void Initialize();

  void Dispose();
}
