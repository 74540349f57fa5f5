/// <summary>
/// Four upgrade states: none, not enough robits, bay upgrade possible, maximum reached.
/// </summary>
internal enum UpgradeStatus
{
  None,
  NotEnoughRobitsForUpgrade,
  BayUpgradePossible,
  MaxUpgradeReached,
}
