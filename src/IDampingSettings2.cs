/// <summary>
/// Exposes a single read-only angularDamping float.
/// </summary>
internal interface IDampingSettings2
{
  float angularDamping { get; }
}
