/*
 * Shortcut state: store bundle, ShortCutMode, and a settable active flag.
 */
using Mothership;

internal interface IShortcutState
{
	RealMoneyStoreItemBundle GetStoreBundle();

	ShortCutMode GetShortcutMode();

	bool IsShortcutActive();

	void SetShortcutActive(bool active);
}
