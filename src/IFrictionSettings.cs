/// <summary>
/// Read-only friction tuning: the angles for maximum and minimum friction and a minimum scalar.
/// </summary>
internal interface IFrictionSettings
{
  float angleWithMaxFriction { get; }

  float angleWithMinFriction { get; }

  float minFrictionScalar { get; }
}
