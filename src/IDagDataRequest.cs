/*
 * Service request whose completion answer is a dag, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IDagDataRequest : IServiceRequest, IAnswerOnComplete<dag>
{
	void Execute();
}
