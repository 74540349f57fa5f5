using Svelto.ServiceLayer;

/// <summary>
/// Shareable service request answering with esw, and resettable through Reset.
/// </summary>
internal interface IShareableMachineRequest : 
  IServiceRequest,
  IAnswerOnComplete<esw>,
  IShareableRequest
{
  void Reset();
}
