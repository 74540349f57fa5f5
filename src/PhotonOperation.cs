using System;
using ExitGames.Client.Photon;

/// <summary>
/// An operation sent to a game service: busy from the moment its request is taken until it
/// completes, with or without success.
/// </summary>
internal abstract class PhotonOperation : IPhotonOperationHandler, Svelto.ServiceLayer.IServiceRequest
{
    protected readonly string serviceName;
    protected readonly string operationName;
    protected readonly int operationCode;

    /// <summary>
    /// The answer set through SetAnswer.
    /// </summary>
    protected object acen;

    private bool busy;

    protected PhotonOperation(string serviceName, string operationName, int operationCode)
    {
        this.serviceName = serviceName;
        this.operationName = operationName;
        this.operationCode = operationCode;
    }

    protected abstract void HandleResponse(OperationResponse response);

    public bool IsBusy()
    {
        return busy;
    }

    public OperationRequest GetOperationRequest()
    {
        busy = true;
        return new OperationRequest { OperationCode = operationCode };
    }

    public void OnOperationResponse(OperationResponse response)
    {
        HandleResponse(response);
    }

    public void OnError(Exception exception)
    {
        OnComplete(false, exception);
    }

    public void OnComplete(bool success, Exception exception)
    {
        busy = false;
    }

    /// <summary>
    /// Reports success.
    /// </summary>
    protected void __n2d628bb4d5a4c7f4e3019f2b()
    {
        OnComplete(true, null);
    }

    /// <summary>
    /// Reports the failure.
    /// </summary>
    protected void __nf5c175d1d364d2915086c40b(Exception exception)
    {
        OnError(exception);
    }
}
