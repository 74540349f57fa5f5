/// <summary>
/// Five separate float factors, linear, angular, spin, lift and drag, each with its own getter and
/// setter.
/// </summary>
internal interface IFactorSet
{
  float GetLinearFactor();

  void SetLinearFactor(float p0);

  float GetAngularFactor();

  void SetAngularFactor(float p0);

  float GetSpinFactor();

  void SetSpinFactor(float p0);

  float GetLiftFactor();

  void SetLiftFactor(float p0);

  float GetDragFactor();

  void SetDragFactor(float p0);
}
