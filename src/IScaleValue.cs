/// <summary>
/// Gets and sets a single float scale value on the implementer.
/// </summary>
internal interface IScaleValue
{
	float GetScale();

	void SetScale(float scale);
}
