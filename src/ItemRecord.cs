/// <summary>
/// Item record holding a category, size, quantity, level and tier.
/// </summary>
internal struct ItemRecord
{
    public ItemCategory Category;
    public ItemSize Size;
    public int Quantity;
    public int Level;
    public int Tier;
}
