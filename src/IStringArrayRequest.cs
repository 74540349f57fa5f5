/*
 * Service request answering with a string array, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IStringArrayRequest : IServiceRequest, IAnswerOnComplete<string[]>
{
	void Execute();
}
