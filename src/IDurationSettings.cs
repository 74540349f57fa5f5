/// <summary>
/// Gets and sets a single float duration value on the implementer.
/// </summary>
internal interface IDurationSettings
{
	float GetDuration();

	void SetDuration(float duration);
}
