/*
 * Service request answering with AllCustomisationsResponse, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface ICustomisationsRequest : IServiceRequest, IAnswerOnComplete<AllCustomisationsResponse>
{
	void Execute();
}
