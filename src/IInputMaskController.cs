/// <summary>
/// Masks user input by InputMask.UserInputCategory with an int mask: it can check whether a mask is
/// set, add or remove one, and turn masking on or off as a whole.
/// </summary>
internal interface IInputMaskController
{
    bool IsInputMasked(InputMask.UserInputCategory category, int mask);
    void AddInputMask(InputMask.UserInputCategory category, int mask);
    void RemoveInputMask(InputMask.UserInputCategory category, int mask);
    void SetInputMaskEnabled(bool enabled);
}
