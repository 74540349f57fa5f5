/// <summary>
/// Steering settings with a settable steerable flag, reduction, angle, current angle, straight flag
/// and multiplier; the keyboard reduction and angle and a fixed steering speed are read-only.
/// </summary>
internal interface ISteeringSettings
{
    bool steerable { get; set; }
    float maxSteeringReduction { get; set; }
    float maxSteeringAngle { get; set; }
    float maxSteeringReductionKeyboard { get; }
    float maxSteeringAngleKeyboard { get; }
    float currentSteeringAngle { get; set; }
    bool steeringStraight { get; set; }
    float maxSteeringMultiplier { get; set; }
    float fixedSteeringSpeed { get; }
}
