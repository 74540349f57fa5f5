using Services.Web.Photon;
using Svelto.ServiceLayer;

/// <summary>
/// Service request answering with ValidateRobotForBrawlResult, plus a Reset method.
/// </summary>
internal interface IValidateRobotRequest : 
  IServiceRequest,
  IAnswerOnComplete<ValidateRobotForBrawlResult>
{
  void Reset();
}
