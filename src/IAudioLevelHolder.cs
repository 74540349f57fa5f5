/// <summary>
/// Exposes a read-only integer audio level for callers to read.
/// </summary>
internal interface IAudioLevelHolder
{
	int audioLevel { get; }
}
