/// <summary>
/// Returns a float ratio.
/// </summary>
internal interface IRatioHolder
{
    float GetRatio();
}
