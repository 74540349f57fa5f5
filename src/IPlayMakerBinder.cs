/// <summary>
/// Sets named boolean flags, binds an efp target to a named event, applies a PlayMakerFSMConfig to
/// an FSM, and unbinds an FSM.
/// </summary>
internal interface IPlayMakerBinder
{
    void SetFlag(string name, bool value);
    void BindEvent(efp target, string eventName);
    void ApplyConfig(PlayMakerFSM fsm, PlayMaker.PlayMakerFSMConfig config);
    void UnbindFsm(PlayMakerFSM fsm);
}
