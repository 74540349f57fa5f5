/// <summary>
/// Gets and sets the current float slope scalar.
/// </summary>
internal interface ISlopeScalable
{
	float currentSlopeScalar { get; set; }
}
