/// <summary>
/// Gives a rule count and looks up a ParticleConfiguration by rule name, returning a bool and
/// passing the configuration out.
/// </summary>
internal interface IParticleTargetProvider
{
    int GetRuleCount();
    bool ParticleTargetForRule(string rule, out EnginesGUI.ParticleConfiguration configuration);
}
