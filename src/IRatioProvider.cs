/// <summary>
/// Gets and sets minimum, maximum and current float ratios.
/// </summary>
internal interface IRatioProvider
{
	float GetMinRatio();

	void SetMinRatio(float ratio);

	float GetMaxRatio();

	void SetMaxRatio(float ratio);

	float GetCurrentRatio();

	void SetCurrentRatio(float ratio);
}
