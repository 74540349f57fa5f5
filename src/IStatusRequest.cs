using Svelto.ServiceLayer;

/// <summary>
/// Service request that completes with an fsw answer and can be Reset.
/// </summary>
internal interface IStatusRequest : 
  IServiceRequest,
  IAnswerOnComplete<fsw>
{
  void Reset();
}
