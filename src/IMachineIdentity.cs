/// <summary>
/// Pairs a settable machine ID with a settable player ID.
/// </summary>
internal interface IMachineIdentity
{
  int machineId { get; set; }

  int playerId { get; set; }
}
