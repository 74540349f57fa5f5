/// <summary>
/// Passes a category and size unchanged to the InactiveItemDescriptor base constructor, adding no
/// members.
/// </summary>
internal sealed class SizedCategory : InactiveItemDescriptor
{
    public SizedCategory(ItemCategory category, ItemSize size) : base(category, size)
    {
    }
}
