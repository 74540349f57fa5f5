/// <summary>
/// Names three guild ranks with ascending values, from Member at 0 to Leader at 2.
/// </summary>
internal enum GuildRank
{
    Member = 0,
    Officer = 1,
    Leader = 2,
}
