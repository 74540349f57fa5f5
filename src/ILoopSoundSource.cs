/// <summary>
/// Name of a looping sound, read only.
/// </summary>
internal interface ILoopSoundSource
{
    string loopSound { get; }
}
