/// <summary>
/// Names the experience, level, clan and robit statistics plus caption, long-play reduction and
/// tier-visibility entries as distinct enum values.
/// </summary>
internal enum ExperienceStat
{
	BATTLE_XP,
	PARTY_XP,
	PREMIUM_XP,
	TIER_XP,
	MASTERY_XP,
	TOTAL_GAINED_XP,
	TOTAL_XP,
	LEVEL,
	LEVELS_GAINED,
	SEASON_XP,
	CLAN_AVERAGE_XP,
	CLAN_TOTAL_XP,
	CLAN_ROBITS,
	LONG_PLAY_REDUCTION_ACTUAL_AMOUNT,
	PARTY_XP_CAPTION,
	PREMIUM_CAPTION,
	TIER_XP_CAPTION,
	MASTERY_XP_CAPTION,
	ROBITS,
	PREMIUM_ROBITS,
	LONG_PLAY_REDUCTION_CAPTION,
	LONG_PLAY_WARNING_TYPE,
	TIER_IS_SHOWN
}
