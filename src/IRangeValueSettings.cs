/// <summary>
/// Gets and sets minimum and maximum float values.
/// </summary>
internal interface IRangeValueSettings
{
    float GetMinValue();
    void SetMinValue(float value);
    float GetMaxValue();
    void SetMaxValue(float value);
}
