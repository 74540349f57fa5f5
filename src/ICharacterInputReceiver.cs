/// <summary>
/// Component that also implements aof and handles character input given as a duj value.
/// </summary>
internal interface ICharacterInputReceiver : aof, Svelto.ES.Legacy.IComponent
{
    void HandleCharacterInput(duj input);
}
