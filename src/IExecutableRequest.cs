/*
 * Service request that is also a Svelto task, answers with mq, and has a Prepare step.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IExecutableRequest : IServiceRequest, IAnswerOnComplete<mq>, ITask, IAbstractTask
{
    void Prepare();
}
