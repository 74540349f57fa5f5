/// <summary>
/// Lists match modes from default and build through queue, custom game, end game and battle.
/// </summary>
internal enum MatchMode
{
	Default,
	BuildMode,
	BattleQueue,
	CustomGame,
	EndGame,
	Battle
}
