/// <summary>
/// Read-only motorization flag and fixed acceleration value.
/// </summary>
internal interface IMotorizationSettings
{
    bool motorized { get; }
    float fixedAcceleration { get; }
}
