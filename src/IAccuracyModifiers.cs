/// <summary>
/// Exposes a settable total accuracy plus crosshair, repeat-firing and movement accuracy modifiers
/// as floats.
/// </summary>
internal interface IAccuracyModifiers
{
    float totalAccuracy { get; set; }
    float crosshairAccuracyModifier { get; set; }
    float repeatFiringModifier { get; set; }
    float movementAccuracyModifier { get; set; }
}
