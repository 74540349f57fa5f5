/// <summary>
/// Settable handling values in light and heavy variants: maximum height change speed, and height,
/// strafe, turn and level acceleration, ten floats in all.
/// </summary>
internal interface IVehicleHandlingSettings
{
    float heightMaxChangeSpeedLight { get; set; }
    float heightMaxChangeSpeedHeavy { get; set; }
    float heightAccelerationLight { get; set; }
    float heightAccelerationHeavy { get; set; }
    float strafeAccelerationLight { get; set; }
    float strafeAccelerationHeavy { get; set; }
    float turnAccelerationLight { get; set; }
    float turnAccelerationHeavy { get; set; }
    float levelAccelerationLight { get; set; }
    float levelAccelerationHeavy { get; set; }
}
