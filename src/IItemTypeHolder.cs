/// <summary>
/// Exposes a read-only bxf type for callers to read.
/// </summary>
internal interface IItemTypeHolder
{
	bxf type { get; }
}
