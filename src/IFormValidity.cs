/// <summary>
/// Holds a settable flag that records whether a form is valid.
/// </summary>
internal interface IFormValidity
{
    bool isFormValid { get; set; }
}
