/// <summary>
/// The explosion damage radius is settable, while the cone angle and the additional hit count are
/// read-only.
/// </summary>
internal interface IExplosionSettings
{
    float damageRadius { get; set; }
    float coneAngle { get; }
    int additionalHits { get; }
}
