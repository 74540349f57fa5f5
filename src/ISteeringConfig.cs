/// <summary>
/// Settable steering values in light and heavy variants: steering speed, force multiplier, lateral
/// acceleration, time to maximum acceleration, and brake force.
/// </summary>
internal interface ISteeringConfig
{
    float steeringSpeedLight { get; set; }
    float steeringSpeedHeavy { get; set; }
    float steeringForceMultiplierLight { get; set; }
    float steeringForceMultiplierHeavy { get; set; }
    float lateralAccelerationLight { get; set; }
    float lateralAccelerationHeavy { get; set; }
    float timeToMaxAccelerationLight { get; set; }
    float timeToMaxAccelerationHeavy { get; set; }
    float brakeForceLight { get; set; }
    float brakeForceHeavy { get; set; }
}
