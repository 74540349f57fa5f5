/*
 * Service request answering with a string-keyed dictionary of fgy, started via Execute.
 */
using System.Collections.Generic;
using Svelto.ServiceLayer;

internal interface IGroupsRequest : IServiceRequest, IAnswerOnComplete<Dictionary<string, fgy>>
{
	void Execute();
}
