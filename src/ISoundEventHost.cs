/*
 * Registers and unregisters event and error listeners that take a gli, and supplies an IEnumerator
 * coroutine.
 */
using System;
using System.Collections;

internal interface ISoundEventHost
{
    void AddEventListener(Action<gli> listener);
    void RemoveEventListener(Action<gli> listener);
    void AddErrorListener(Action<gli> listener);
    void RemoveErrorListener(Action<gli> listener);
    IEnumerator GetCoroutine();
}
