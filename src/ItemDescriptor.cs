internal enum ItemCategory { }

internal enum ItemSize { }

/// <summary>
/// An item's category and size, as its subclass was made with; each kind says whether it can be
/// activated.
/// </summary>
internal abstract class ItemDescriptor
{
    protected ItemDescriptor(ItemCategory category, ItemSize size)
    {
        this.category = category;
        this.size = size;
    }

    public ItemCategory category { get; }

    public ItemSize size { get; }

    public abstract bool isActivable { get; }
}
