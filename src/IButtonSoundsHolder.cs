/// <summary>
/// Supplies separate UIButtonSounds for hover and for click.
/// </summary>
internal interface IButtonSoundsHolder
{
    UIButtonSounds GetHoverSounds();
    UIButtonSounds GetClickSounds();
}
