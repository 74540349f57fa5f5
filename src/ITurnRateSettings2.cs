/// <summary>
/// Settable stopped turn rates for the light and heavy variants, plus a read-only fixed rate.
/// </summary>
internal interface ITurnRateSettings2
{
    float maxTurnRateStoppedLight { get; set; }
    float maxTurnRateStoppedHeavy { get; set; }
    float fixedMaxTurnRateStopped { get; }
}
