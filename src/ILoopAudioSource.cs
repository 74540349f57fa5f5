/// <summary>
/// Holds audio event and parameter names as strings for a looping sound.
/// </summary>
internal interface ILoopAudioSource
{
    string loopAudioEvent { get; }
    string loopAudioParameter { get; }
}
