/// <summary>
/// Float value that can be set directly, given a target, or reset.
/// </summary>
internal interface IValueTween
{
  float GetValue();

  void SetValue(float p0);

  void SetTarget(float p0);

  void ResetValue();
}
