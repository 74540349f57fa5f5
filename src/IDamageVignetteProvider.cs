using Simulation.Hardware;

/// <summary>
/// Returns a DamageVignetteIndicator from its implementer to callers.
/// </summary>
internal interface IDamageVignetteProvider
{
  DamageVignetteIndicator GetDamageVignette();
}
