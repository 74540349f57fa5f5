/*
 * Gives read-only access to a Unity Animation component.
 */
using UnityEngine;

internal interface IAnimationHost
{
    Animation animation { get; }
}
