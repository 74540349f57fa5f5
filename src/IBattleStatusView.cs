/// <summary>
/// Write-only view that takes the remaining enemy count and an active flag.
/// </summary>
internal interface IBattleStatusView
{
    int remainingEnemies { set; }
    bool isActive { set; }
}
