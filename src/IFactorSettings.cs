/// <summary>
/// Holds get-set pairs for a speed factor and a turn factor.
/// </summary>
internal interface IFactorSettings
{
    float GetSpeedFactor();
    void SetSpeedFactor(float factor);
    float GetTurnFactor();
    void SetTurnFactor(float factor);
}
