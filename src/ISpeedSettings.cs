/// <summary>
/// A single settable speed value, read and written together.
/// </summary>
internal interface ISpeedSettings
{
  float speed { get; set; }
}
