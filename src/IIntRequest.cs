/*
 * Service request that returns an int, with an answer-on-complete hook and a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IIntRequest : IServiceRequest<int>, IAnswerOnComplete, IServiceRequest
{
    void Prepare();
}
