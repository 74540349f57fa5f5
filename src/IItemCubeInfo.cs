/// <summary>
/// Provides an item's name and its CubeTypeID.
/// </summary>
internal interface IItemCubeInfo
{
    string GetItemName();
    CubeTypeID GetCubeType();
}
