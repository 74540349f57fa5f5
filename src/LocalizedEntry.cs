/// <summary>
/// Pairs a key with a value and a fallback string.
/// </summary>
internal struct LocalizedEntry
{
	public string Key;

	public string Value;

	public string Fallback;
}
