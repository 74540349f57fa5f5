/*
 * Photon session: user and room names, leaving, responses, errors flagged fatal or not, and dei
 * initialisation.
 */
using System;
using ExitGames.Client.Photon;

internal interface IPhotonSession
{
	string GetUserName();

	string GetRoomName();

	void Leave();

	void OnResponse(OperationResponse response);

	void OnError(bool fatal, Exception exception);

	void Initialize(dei context);
}
