/// <summary>
/// Exposes a read-only integer index for its implementer.
/// </summary>
internal interface IIndexed
{
  int GetIndex();
}
