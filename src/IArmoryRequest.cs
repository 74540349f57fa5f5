/*
 * Service request typed by arm that answers with arw, started via Execute.
 */
using Svelto.ServiceLayer;

internal interface IArmoryRequest : IServiceRequest<arm>, IAnswerOnComplete<arw>, IServiceRequest
{
	void Execute();
}
