/*
 * Service request whose completion answer is a con, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IConfigRequest : IServiceRequest, IAnswerOnComplete<con>
{
	void Execute();
}
