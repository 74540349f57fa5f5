/// <summary>
/// Component that also implements aof; it sets an MMode and adds or removes listeners that take an
/// MMode.
/// </summary>
internal interface IModeController : aof, Svelto.ES.Legacy.IComponent
{
    void AddModeChangedListener(System.Action<MMode> listener);
    void RemoveModeChangedListener(System.Action<MMode> listener);
    void SetMode(MMode mode);
}
