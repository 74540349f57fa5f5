/*
 * String-typed service request and task answering with BrawlOverrideLanguageStrings, started via
 * Execute.
 */
using Services.Web;
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface ILanguageStringsRequest : IServiceRequest<string>, IAnswerOnComplete<BrawlOverrideLanguageStrings>, ITask, IServiceRequest, IAbstractTask
{
	void Execute();
}
