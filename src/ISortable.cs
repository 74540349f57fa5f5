/// <summary>
/// Exposes a single settable integer sortIndex.
/// </summary>
internal interface ISortable
{
  int sortIndex { get; set; }
}
