using UnityEngine;

/// <summary>
/// Read-only colours for the own team and for enemies.
/// </summary>
internal interface ITeamColors
{
  Color teamColor { get; }

  Color enemyColor { get; }
}
