/// <summary>
/// Adds no behavior of its own; its constructor passes category and size unchanged to
/// InactiveItemDescriptor.
/// </summary>
internal sealed class SizedItemCategory4 : InactiveItemDescriptor
{
    public SizedItemCategory4(ItemCategory category, ItemSize size) : base(category, size)
    {
    }
}
