/// <summary>
/// A single float amount that can be read and overwritten.
/// </summary>
internal interface IFloatAccessor3
{
  float GetAmount();

  void SetAmount(float p0);
}
