/*
 * Resets, binds a PartyInvitationDialogView and refreshes from untyped object data.
 */
using Mothership.GUI.Party;

internal interface IPartyInvitationHandler
{
	void Reset();

	void SetView(PartyInvitationDialogView view);

	void Refresh(object data);
}
