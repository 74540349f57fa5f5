/// <summary>
/// Gets and sets a float speed multiplier on the implementer.
/// </summary>
internal interface ISpeedModifier
{
	float GetMultiplier();

	void SetMultiplier(float multiplier);
}
