/// <summary>
/// Gets and sets a single float boost value on the implementer.
/// </summary>
internal interface IBoostState
{
	float GetBoost();

	void SetBoost(float boost);
}
