/// <summary>
/// Binds a cmh data object and initialises a store item card with a slot index and a display type.
/// </summary>
internal interface IRealMoneyStoreView
{
    void SetItemData(cmh data);
    void Initialise(Mothership.RealMoneyStoreItemCardView card, int slotIndex, Mothership.RealMoneyStoreSlotDisplayType displayType);
}
