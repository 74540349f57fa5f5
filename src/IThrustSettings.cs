/// <summary>
/// Gets and sets maximum and minimum thrust and reads a drag value.
/// </summary>
internal interface IThrustSettings
{
	float GetMaxThrust();

	void SetMaxThrust(float thrust);

	float GetMinThrust();

	void SetMinThrust(float thrust);

	float GetDrag();
}
