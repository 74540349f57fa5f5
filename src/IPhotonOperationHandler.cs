/*
 * Photon operation handler: busy check, request supply, and response, error and completion
 * callbacks.
 */
using System;
using ExitGames.Client.Photon;

internal interface IPhotonOperationHandler
{
	bool IsBusy();

	void OnOperationResponse(OperationResponse response);

	OperationRequest GetOperationRequest();

	void OnError(Exception exception);

	void OnComplete(bool success, Exception exception);
}
