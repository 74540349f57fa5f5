/// <summary>
/// Supplies a float minimum range and a float maximum range.
/// </summary>
internal interface IRangeProvider
{
	float GetMinRange();

	float GetMaxRange();
}
