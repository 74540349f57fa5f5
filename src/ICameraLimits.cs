/// <summary>
/// Supplies camera pitch bounds, pitch and yaw speeds, dampening, and optional world-space vertical
/// angle limits with offset and multiplier.
/// </summary>
internal interface ICameraLimits
{
	float GetMinPitch();

	float GetMaxPitch();

	float GetPitchSpeed();

	float GetYawSpeed();

	float GetDampening();

	bool enableWorldSpaceLimit { get; }

	float maxVerticalAngleWorld { get; }

	float minVerticalAngleWorld { get; }

	float verticalAngleOffset { get; }

	float verticalAngleMultiplier { get; }
}
