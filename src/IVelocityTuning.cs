/// <summary>
/// Gets and sets a forward speed and a turn rate.
/// </summary>
internal interface IVelocityTuning
{
	float GetForwardSpeed();

	void SetForwardSpeed(float speed);

	float GetTurnRate();

	void SetTurnRate(float turnRate);
}
