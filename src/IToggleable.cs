/// <summary>
/// Reports and sets an enabled flag on the implementer.
/// </summary>
internal interface IToggleable
{
	bool IsEnabled();

	void SetEnabled(bool enabled);
}
