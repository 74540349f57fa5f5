/// <summary>
/// A single settable track turning speed, read and written together.
/// </summary>
internal interface ITrackTurnSettings
{
  float trackTurnSpeed { get; set; }
}
