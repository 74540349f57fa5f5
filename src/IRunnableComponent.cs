/*
 * Component with start and stop commands, an active toggle, and add-remove pairs for parameterless
 * start and stop listeners.
 */
using System;

internal interface IRunnableComponent : Svelto.ES.Legacy.IComponent
{
    void AddOnStartListener(Action listener);
    void RemoveOnStartListener(Action listener);
    void AddOnStopListener(Action listener);
    void RemoveOnStopListener(Action listener);
    void Start();
    void Stop();
    void SetActive(bool active);
}
