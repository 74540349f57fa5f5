/// <summary>
/// Read-only lateral friction settings: the angles of maximum and minimum friction and the minimum
/// friction scalar.
/// </summary>
internal interface ILateralFrictionSettings
{
    float angleWithMaxFriction { get; }
    float angleWithMinFriction { get; }
    float minFrictionScalar { get; }
}
