/// <summary>
/// Passes category and size unchanged to its inactive descriptor base and adds nothing else.
/// </summary>
internal sealed class ItemCategoryEditor: InactiveItemDescriptor
{
    public ItemCategoryEditor(ItemCategory category, ItemSize size): base(category, size) { }
}
