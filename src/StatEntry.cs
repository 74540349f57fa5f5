/// <summary>
/// Records an index, an in-game stat ID and an integer value.
/// </summary>
internal struct StatEntry
{
	public int Index;

	public InGameStatId StatId;

	public int Value;
}
