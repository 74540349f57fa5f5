/// <summary>
/// Sealed subclass that adds no members and hands category and size straight to
/// InactiveItemDescriptor.
/// </summary>
internal sealed class SizedItemCategory : InactiveItemDescriptor
{
	public SizedItemCategory(ItemCategory category, ItemSize size) : base(category, size)
	{
	}
}
