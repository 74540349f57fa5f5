/// <summary>
/// A single settable timeToUpdate float, read and written together.
/// </summary>
internal interface ITimedUpdate
{
  float timeToUpdate { get; set; }
}
