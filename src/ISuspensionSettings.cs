/// <summary>
/// Settable full suspension distance and wheel forward offset values.
/// </summary>
internal interface ISuspensionSettings
{
  float fullSuspensionDistance { get; set; }

  float wheelForwardOffset { get; set; }
}
