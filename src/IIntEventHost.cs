/*
 * Registers and unregisters three kinds of int listener, for changed, selected and paired values,
 * and raises a pair notification.
 */
using System;

internal interface IIntEventHost
{
    void AddIntChangedListener(Action<int> listener);
    void RemoveIntChangedListener(Action<int> listener);
    void AddIntSelectedListener(Action<int> listener);
    void RemoveIntSelectedListener(Action<int> listener);
    void AddIntPairListener(Action<int, int> listener);
    void RemoveIntPairListener(Action<int, int> listener);
    /// <summary>
    /// Takes the same two int arguments that pair listeners receive.
    /// </summary>
    void NotifyIntPair(int first, int second);
}
