using System;

/// <summary>
/// Mode commands begin, finish, suspend, resume, restart, exit and cancel, with the current Mode
/// and mode listeners.
/// </summary>
internal interface IModeController2
{
  void AddModeListener(Action<Mode> p0);

  void RemoveModeListener(Action<Mode> p0);

  Mode GetMode();

  void Begin();

  void Finish();

  void Suspend();

  void Resume();

  void Restart();

  void Exit();

  void Cancel();
}
