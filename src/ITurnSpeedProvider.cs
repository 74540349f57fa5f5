/// <summary>
/// Returns a turn speed value.
/// </summary>
internal interface ITurnSpeedProvider
{
    float GetSpeedValue();
}
