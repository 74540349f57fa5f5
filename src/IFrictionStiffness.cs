/// <summary>
/// Read-only friction stiffness values for the stopped and moving states.
/// </summary>
internal interface IFrictionStiffness
{
    float stoppedFrictionStiffness { get; }
    float movingFrictionStiffness { get; }
}
