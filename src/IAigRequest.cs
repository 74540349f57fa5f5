/*
 * Service request whose completion answer is an aig, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IAigRequest : IServiceRequest, IAnswerOnComplete<aig>
{
	void Execute();
}
