/// <summary>
/// Stores and returns a single ebr value through a getter and setter.
/// </summary>
internal interface IHandleHolder
{
  ebr GetHandle();

  void SetHandle(ebr p0);
}
