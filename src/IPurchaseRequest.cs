/*
 * Service request whose completion answer is a duy, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IPurchaseRequest : IServiceRequest, IAnswerOnComplete<duy>
{
	void Execute();
}
