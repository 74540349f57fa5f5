/*
 * Shareable service request that answers with cfc, with a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IShareableDataRequest : IServiceRequest, IAnswerOnComplete<cfc>, IShareableRequest
{
    void Prepare();
}
