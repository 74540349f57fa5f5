/// <summary>
/// Gives a rule count and looks up a sprite name by rule, passing it out through an out string with
/// a bool result.
/// </summary>
internal interface ISpriteTargetProvider
{
    int GetRuleCount();
    bool SpriteTargetForRule(string rule, out string sprite);
}
