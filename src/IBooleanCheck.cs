/// <summary>
/// Declares a single availability check that returns a boolean.
/// </summary>
internal interface IBooleanCheck
{
    bool IsAvailable();
}
