/// <summary>
/// Holds a float multiplier and a float offset, each with getter and setter.
/// </summary>
internal interface IDamageScalable
{
	float GetMultiplier();

	void SetMultiplier(float multiplier);

	float GetOffset();

	void SetOffset(float offset);
}
