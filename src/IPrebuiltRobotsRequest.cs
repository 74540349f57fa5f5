/*
 * Service request that answers with PrebuiltRobotsDependency, with a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IPrebuiltRobotsRequest : IServiceRequest, IAnswerOnComplete<PrebuiltRobotsDependency>
{
    void Prepare();
}
