/*
 * Tests the state that handles surrender while a cool-down is active. Each test builds a widget
 * whose two cool-down notices start inactive, and a GameContext with a fixed ranked flag, a
 * surrender rule and a target checker. Showing the cool-down must activate only the notice for the
 * match mode. Resolving surrender returns Handled and shows the menu in that mode only when
 * surrender is allowed and the local player is a valid Player target.
 */
using System.Collections.Generic;
using Simulation.Hardware.Weapons;
using UnityEngine;
using Xunit;

public class SurrenderCoolDownStateTests
{
    private const int LocalPlayer = 7;

    private static PauseMenuWidgetSimulation Widget()
    {
        PauseMenuWidgetSimulation widget = new PauseMenuWidgetSimulation
        {
            SurrenderCoolDownNormalRankedModeObject = new GameObject("RankedNotice"),
            SurrenderCoolDownNormalModeObject = new GameObject("NormalNotice"),
        };
        // Both notices start inactive, so activeSelf afterwards reflects only what
        // ShowSurrenderCoolDown switched on.
        widget.SurrenderCoolDownNormalRankedModeObject.SetActive(false);
        widget.SurrenderCoolDownNormalModeObject.SetActive(false);
        return widget;
    }

    private static SurrenderCoolDownState State(PauseMenuWidgetSimulation widget, bool ranked, bool canSurrender, int validPlayer)
    {
        // The lambda captures canSurrender, and the target checker lists only validPlayer as a
        // Player target, so passing LocalPlayer (7) makes the local player valid.
        GameContext context = new GameContext
        {
            Widget = widget,
            ModeQuery = new ModeQuery(ranked),
            SurrenderRules = new SurrenderRules(() => canSurrender),
            TargetChecker = new TargetChecker(new Dictionary<TargetType, ISet<int>> { { TargetType.Player, new HashSet<int> { validPlayer } } }),
            PlayerRegistry = new PlayerRegistry(LocalPlayer),
        };
        return new SurrenderCoolDownState(context, new MenuNavigator());
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void CoolDownActivatesOnlyTheNoticeOfTheMatchMode(bool ranked)
    {
        PauseMenuWidgetSimulation widget = Widget();

        State(widget, ranked, true, LocalPlayer).ShowSurrenderCoolDown();

        Assert.Equal(ranked, widget.SurrenderCoolDownNormalRankedModeObject.activeSelf);
        Assert.Equal(!ranked, widget.SurrenderCoolDownNormalModeObject.activeSelf);
    }

    [Theory]
    [InlineData(true, "SurrenderRanked")]
    [InlineData(false, "Surrender")]
    public void AllowedSurrenderShowsTheMenuInTheMatchMode(bool ranked, string mode)
    {
        PauseMenuWidgetSimulation widget = Widget();

        Assert.Equal(StateOutcome.Handled, State(widget, ranked, true, LocalPlayer).ResolveSurrenderOutcome());
        // The shown mode is compared by its ToString name, e.g. "SurrenderRanked" when ranked is
        // true.
        Assert.Equal(mode, widget.ShownMode.ToString());
    }

    [Theory]
    [InlineData(false, LocalPlayer)]
    [InlineData(true, LocalPlayer + 1)]
    public void SurrenderNotAllowedOrLocalPlayerNotAValidTargetShowsNothing(bool canSurrender, int validPlayer)
    {
        PauseMenuWidgetSimulation widget = Widget();

        Assert.Equal(StateOutcome.NotHandled, State(widget, true, canSurrender, validPlayer).ResolveSurrenderOutcome());
        // A null ShownMode means no surrender menu was shown.
        Assert.Null(widget.ShownMode);
    }
}
