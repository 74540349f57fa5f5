/// <summary>
/// Gets and sets a single float delay value on the implementer.
/// </summary>
internal interface IDelayProvider
{
	float GetDelay();

	void SetDelay(float delay);
}
