/// <summary>
/// Duration and delay floats, each with its own getter and setter.
/// </summary>
internal interface ITimingPair
{
  float GetDuration();

  void SetDuration(float p0);

  float GetDelay();

  void SetDelay(float p0);
}
