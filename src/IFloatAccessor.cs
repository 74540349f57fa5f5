/// <summary>
/// Reads and writes one float value.
/// </summary>
internal interface IFloatAccessor
{
    float GetValue();
    void SetValue(float value);
}
