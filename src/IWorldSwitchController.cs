using System;
using Svelto.Tasks;

/// <summary>
/// World switching: mode listeners, a ParallelTaskCollection, current, target and previous
/// WorldSwitchMode, and queries for switching and loaded.
/// </summary>
internal interface IWorldSwitchController
{
  void AddModeListener(Action<WorldSwitchMode> p0);

  void RemoveModeListener(Action<WorldSwitchMode> p0);

  ParallelTaskCollection GetTaskCollection();

  WorldSwitchMode GetCurrentMode();

  WorldSwitchMode GetTargetMode();

  WorldSwitchMode GetPreviousMode();

  bool IsSwitching();

  bool IsLoaded();
}
