/// <summary>
/// Shows a surrender cooldown notice and opens the surrender pause menu, each in a ranked or a
/// normal variant picked by the current mode.
/// </summary>
internal sealed class SurrenderCoolDownState : MenuState {
    public SurrenderCoolDownState(GameContext context, MenuNavigator navigator) : base(context, navigator) {
    }
    public override void ShowSurrenderCoolDown() {
        if (ModeQuery.IsRankedMode()) {
            Widget.SurrenderCoolDownNormalRankedModeObject.SetActive(true);
        } else {
            Widget.SurrenderCoolDownNormalModeObject.SetActive(true);
        }
    }
    public override StateOutcome ResolveSurrenderOutcome() {
        // Both checks must pass: surrender must be allowed and the local player must be a valid
        // player target.
        if (SurrenderRules.CanSurrender() && TargetChecker.IsValidTarget(Simulation.Hardware.Weapons.TargetType.Player, PlayerRegistry.GetLocalPlayerId())) {
            if (ModeQuery.IsRankedMode()) {
                Widget.Show(PauseMenuWidgetSimulation.PauseMenuMode.SurrenderRanked);
            } else {
                Widget.Show(PauseMenuWidgetSimulation.PauseMenuMode.Surrender);
            }
            return StateOutcome.Handled;
        }
        // No menu is opened when either check fails.
        return StateOutcome.NotHandled;
    }
}
