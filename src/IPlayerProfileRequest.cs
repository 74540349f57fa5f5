using Svelto.ServiceLayer;

/// <summary>
/// Service request that completes with a ced answer and can be Reset.
/// </summary>
internal interface IPlayerProfileRequest : 
  IServiceRequest,
  IAnswerOnComplete<ced>
{
  void Reset();
}
