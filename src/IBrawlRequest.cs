/*
 * Service request answering with a GetBrawlRequestResult, started by calling Execute.
 */
using Services.Web.Photon;
using Svelto.ServiceLayer;

internal interface IBrawlRequest : IServiceRequest, IAnswerOnComplete<GetBrawlRequestResult>
{
	void Execute();
}
