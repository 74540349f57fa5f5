/// <summary>
/// Supplies a float radius multiplier through GetRadiusMultiplier.
/// </summary>
internal interface IRadiusProvider
{
	float GetRadiusMultiplier();
}
