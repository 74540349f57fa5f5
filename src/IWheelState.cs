/// <summary>
/// A single settable wheel speed float, read and written together.
/// </summary>
internal interface IWheelState
{
  float wheelSpeed { get; set; }
}
