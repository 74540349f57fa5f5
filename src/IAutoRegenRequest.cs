/*
 * Service request that answers with AutoRegenHealthSettingsData, with a Prepare step and a setter
 * for an array of parameter overrides.
 */
using Svelto.ServiceLayer;

internal interface IAutoRegenRequest : IServiceRequest, IAnswerOnComplete<AutoRegenHealthSettingsData>
{
    void Prepare();
    void SetOverrides(ParameterOverride[] overrides);
}
