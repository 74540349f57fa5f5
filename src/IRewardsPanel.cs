using UnityEngine;

/// <summary>
/// Rewards panel parts: next rewards grid, free and deluxe items, label toggle.
/// </summary>
internal interface IRewardsPanel
{
  UIGrid NextRewardsGrid { get; }

  GameObject FreeRewardItem { get; }

  GameObject DeluxeRewardItem { get; }

  bool NextGradeRewardsLabelActive { set; }
}
