/*
 * Service request typed by GetCampaignWavesDependency that answers with eqa, started via Execute.
 */
using SinglePlayerServiceLayer.Requests.Photon;
using Svelto.ServiceLayer;

internal interface ICampaignWavesRequest : IServiceRequest<GetCampaignWavesDependency>, IAnswerOnComplete<eqa>, IServiceRequest
{
	void Execute();
}
