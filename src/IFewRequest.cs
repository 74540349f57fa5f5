/*
 * Service request whose completion answer is a few, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IFewRequest : IServiceRequest, IAnswerOnComplete<few>
{
	void Execute();
}
