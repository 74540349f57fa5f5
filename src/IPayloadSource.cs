/// <summary>
/// Same single GetPayload returning cbk as IPayloadProvider, under another name.
/// </summary>
internal interface IPayloadSource
{
  cbk GetPayload();
}
