using Svelto.ECS;

/// <summary>
/// Current ItemSize filter plus a settable DispatchOnChange of ItemSize values.
/// </summary>
internal interface IItemSizeFilter
{
  ItemSize filterMethod { get; }

  DispatchOnChange<ItemSize> filterMethodChangedEvent { get; set; }
}
