/// <summary>
/// Supplies a title string and a description string.
/// </summary>
internal interface IStringProvider
{
	string GetTitle();

	string GetDescription();
}
