/// <summary>
/// Gets and sets a float steering angle on the implementer.
/// </summary>
internal interface ISteeringHolder
{
	float steeringAngle { get; set; }
}
