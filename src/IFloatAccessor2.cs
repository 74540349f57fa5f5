/// <summary>
/// Declares the same float get-set pair as IFloatAccessor, as a distinct type.
/// </summary>
internal interface IFloatAccessor2
{
    float GetValue();
    void SetValue(float value);
}
