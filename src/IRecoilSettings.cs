/// <summary>
/// Read-only recoil force.
/// </summary>
internal interface IRecoilSettings
{
    float recoilForce { get; }
}
