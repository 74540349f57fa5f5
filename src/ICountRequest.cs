/*
 * Service request whose completion answer is an int, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface ICountRequest : IServiceRequest, IAnswerOnComplete<int>
{
	void Execute();
}
