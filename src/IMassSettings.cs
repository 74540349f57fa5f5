/// <summary>
/// Settable mass values for light and heavy machines.
/// </summary>
internal interface IMassSettings
{
  float lightMachineMass { get; set; }

  float heavyMachineMass { get; set; }
}
