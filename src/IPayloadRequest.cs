/*
 * Int-typed service request and task answering with a bool, started via Execute.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IPayloadRequest : IServiceRequest<int>, IAnswerOnComplete<bool>, ITask, IServiceRequest, IAbstractTask
{
	void Execute();
}
