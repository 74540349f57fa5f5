/*
 * Rank display view that takes power and rank progress text, rank levels, fill percentages, flags
 * for maximum power and the upgrade button, and a robits cost. All of these are write-only except
 * powerLevelNumber. Upgrade button presses arrive through a DispatchOnChange<bool>.
 */
using Svelto.ECS;

internal interface IRankDisplayView
{
    string powerProgress { set; }
    string rankProgress { set; }
    int majorRankLevel { set; }
    int subRankNumber { set; }
    int powerLevelNumber { get; set; }
    float powerLevelFillPercentage { set; }
    float rankProgressFillPercentage { set; }
    bool powerIsMaximum { set; }
    bool upgradeButtonIsShown { set; }
    int robitsUpgradeCost { set; }
    DispatchOnChange<bool> upgradeButtonPressed { get; }
}
