/*
 * Service request that answers with fzs, with a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IStateRequest : IServiceRequest, IAnswerOnComplete<fzs>
{
    void Prepare();
}
