/// <summary>
/// Declares one method, GetPayload, returning a cbk value.
/// </summary>
internal interface IPayloadProvider
{
  cbk GetPayload();
}
