/// <summary>
/// Wraps a single enabled flag.
/// </summary>
internal struct ToggleState
{
    public bool Enabled;
}
