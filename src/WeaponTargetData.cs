using Simulation.Hardware.Weapons;

/// <summary>
/// Plain struct with primary and secondary target type, index and has-target flag, a secondary
/// level, and a tertiary index with active and enabled flags; default-constructed, every flag is
/// false and every index zero.
/// </summary>
internal struct WeaponTargetData
{
  public TargetType PrimaryTargetType;
  public int PrimaryTargetIndex;
  public bool PrimaryHasTarget;
  public TargetType SecondaryTargetType;
  public int SecondaryTargetIndex;
  public int SecondaryLevel;
  public bool SecondaryHasTarget;
  public int TertiaryIndex;
  public bool TertiaryActive;
  public bool TertiaryEnabled;
}
