/// <summary>
/// Adds no members of its own and passes its category and size straight to the
/// InactiveItemDescriptor constructor.
/// </summary>
internal sealed class SizedItemCategory3 : InactiveItemDescriptor
{
	public SizedItemCategory3(ItemCategory category, ItemSize size) : base(category, size)
	{
	}
}
