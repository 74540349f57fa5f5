/// <summary>
/// Supplies a label string to callers through GetLabel.
/// </summary>
internal interface ILabelProvider
{
	string GetLabel();
}
