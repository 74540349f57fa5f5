/*
 * Service request that answers with a string array, with a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IStringArrayRequest2 : IServiceRequest, IAnswerOnComplete<string[]>
{
    void Prepare();
}
