/// <summary>
/// Holds a settable gks text-to-speech value.
/// </summary>
internal interface ITtsHolder
{
    gks TextToSpeech { get; set; }
}
