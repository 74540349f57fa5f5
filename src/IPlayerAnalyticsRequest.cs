using Services.Web.Photon;
using Svelto.ServiceLayer;

/// <summary>
/// Service request answering with PlayerAnalyticsGlobalParametersData, plus a Reset method.
/// </summary>
internal interface IPlayerAnalyticsRequest : 
  IServiceRequest,
  IAnswerOnComplete<PlayerAnalyticsGlobalParametersData>
{
  void Reset();
}
