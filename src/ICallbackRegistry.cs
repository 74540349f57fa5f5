using System;

/// <summary>
/// Lets callers add and remove Action callbacks and declares Play and Stop commands.
/// </summary>
internal interface ICallbackRegistry
{
  void AddCallback(Action p0);

  void RemoveCallback(Action p0);

  void Play();

  void Stop();
}
