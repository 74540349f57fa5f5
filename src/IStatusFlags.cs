/// <summary>
/// Reports an int status code and ready and busy flags.
/// </summary>
internal interface IStatusFlags
{
    int GetStatusCode();
    bool IsReady();
    bool IsBusy();
}
