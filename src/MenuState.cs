using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A state of the pause menu, with what the game gives its states through the context.
/// </summary>
internal abstract class MenuState
{
    protected MenuState(GameContext context, MenuNavigator navigator)
    {
        Widget = context.Widget;
        ModeQuery = context.ModeQuery;
        SurrenderRules = context.SurrenderRules;
        TargetChecker = context.TargetChecker;
        PlayerRegistry = context.PlayerRegistry;
    }

    protected PauseMenuWidgetSimulation Widget { get; }

    protected ModeQuery ModeQuery { get; }

    protected SurrenderRules SurrenderRules { get; }

    protected TargetChecker TargetChecker { get; }

    protected PlayerRegistry PlayerRegistry { get; }

    /// <summary>
    /// A state that has no cool-down notice shows nothing.
    /// </summary>
    public virtual void ShowSurrenderCoolDown()
    {
    }

    /// <summary>
    /// NotHandled, so the menu carries on.
    /// </summary>
    public virtual StateOutcome ResolveSurrenderOutcome()
    {
        return StateOutcome.NotHandled;
    }
}

internal enum StateOutcome
{
    Handled,
    NotHandled
}

internal class MenuNavigator { }

/// <summary>
/// What the game gives the pause menu's states.
/// </summary>
internal sealed class GameContext
{
    public PauseMenuWidgetSimulation Widget;
    public ModeQuery ModeQuery;
    public SurrenderRules SurrenderRules;
    public TargetChecker TargetChecker;
    public PlayerRegistry PlayerRegistry;
}

/// <summary>
/// The pause menu's widget: its cool-down notices, and the mode it was last shown in.
/// </summary>
internal sealed class PauseMenuWidgetSimulation
{
    internal enum PauseMenuMode
    {
        Surrender,
        SurrenderRanked
    }

    public GameObject SurrenderCoolDownNormalRankedModeObject;
    public GameObject SurrenderCoolDownNormalModeObject;

    /// <summary>
    /// Null until the menu is shown.
    /// </summary>
    public PauseMenuMode? ShownMode { get; private set; }

    public void Show(PauseMenuMode mode)
    {
        ShownMode = mode;
    }
}

internal sealed class ModeQuery
{
    private readonly bool rankedMatch;

    public ModeQuery(bool rankedMatch)
    {
        this.rankedMatch = rankedMatch;
    }

    public bool IsRankedMode()
    {
        return rankedMatch;
    }
}

internal sealed class SurrenderRules
{
    private readonly Func<bool> surrenderAllowed;

    public SurrenderRules(Func<bool> surrenderAllowed)
    {
        this.surrenderAllowed = surrenderAllowed;
    }

    public bool CanSurrender()
    {
        return surrenderAllowed();
    }
}

internal sealed class TargetChecker
{
    private readonly IDictionary<Simulation.Hardware.Weapons.TargetType, ISet<int>> validTargets;

    public TargetChecker(IDictionary<Simulation.Hardware.Weapons.TargetType, ISet<int>> validTargets)
    {
        this.validTargets = validTargets;
    }

    public bool IsValidTarget(Simulation.Hardware.Weapons.TargetType type, int id)
    {
        ISet<int> ids;
        return validTargets.TryGetValue(type, out ids) && ids.Contains(id);
    }
}

internal sealed class PlayerRegistry
{
    private readonly int localPlayerId;

    public PlayerRegistry(int localPlayerId)
    {
        this.localPlayerId = localPlayerId;
    }

    public int GetLocalPlayerId()
    {
        return localPlayerId;
    }
}

namespace Simulation.Hardware.Weapons
{
    internal enum TargetType
    {
        Player
    }
}
