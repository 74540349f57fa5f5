/// <summary>
/// Reward cell view with a settable deluxe flag, write-only locked, unlocked, visible and full-size
/// sprite flags, and write-only grade label, name, sprite and type strings.
/// </summary>
internal interface IRewardCellView
{
    bool isDeluxeCell { get; set; }
    bool rewardLockedWidgetVisible { set; }
    bool rewardUnlockedWidgetVisible { set; }
    bool visible { set; }
    bool isSpriteFullSize { set; }

    string rewardGradeLabel { set; }
    string rewardName { set; }
    string rewardSprite { set; }
    string rewardType { set; }
}
