/// <summary>
/// Audio event and parameter names as strings, read only.
/// </summary>
internal interface ILoopAudioSettings
{
    string loopAudioEvent { get; }
    string loopAudioParameter { get; }
}
