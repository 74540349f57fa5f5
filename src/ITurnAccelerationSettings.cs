/// <summary>
/// Settable turn acceleration for the light and heavy variants.
/// </summary>
internal interface ITurnAccelerationSettings
{
    float turnAccelerationLight { get; set; }
    float turnAccelerationHeavy { get; set; }
}
