/// <summary>
/// Reads and writes one float value through named accessors.
/// </summary>
internal interface IFloatHolder
{
    float GetFloatValue();
    void SetFloatValue(float value);
}
