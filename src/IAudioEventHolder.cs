/// <summary>
/// Holds a readable and writable audio event string.
/// </summary>
internal interface IAudioEventHolder
{
	string audioEvent { get; set; }
}
