/// <summary>
/// Read-only flags for being off screen and being in range.
/// </summary>
internal interface IVisibilityState
{
  bool offScreen { get; }

  bool inRange { get; }
}
