/// <summary>
/// Returns an array of haa items.
/// </summary>
internal interface IItemArrayHolder
{
    haa[] GetItems();
}
