/// <summary>
/// Exposes a readable and writable blend value and a read-only blend limit.
/// </summary>
internal interface IBlendValues
{
  float GetBlendValue();

  void SetBlendValue(float p0);

  float GetBlendLimit();
}
