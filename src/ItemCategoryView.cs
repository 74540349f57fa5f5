/// <summary>
/// Passes category and size unchanged to its activatable descriptor base and adds nothing else.
/// </summary>
internal sealed class ItemCategoryView: ActivatableItemDescriptor
{
    public ItemCategoryView(ItemCategory category, ItemSize size): base(category, size) { }
}
