/// <summary>
/// Settable integer level plus settable spread, radius and damping floats.
/// </summary>
internal interface IStatsBlock
{
  int GetLevel();

  void SetLevel(int p0);

  float GetSpread();

  void SetSpread(float p0);

  float GetRadius();

  void SetRadius(float p0);

  float GetDamping();

  void SetDamping(float p0);
}
