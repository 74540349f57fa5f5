/*
 * Holds teleport state: start and end dispatchers carrying the ITeleportable and an int, plus a
 * settable destination, distance, timer and activation flag.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface ITeleportable
{
    Dispatcher<ITeleportable, int> teleportStarted { get; }
    Dispatcher<ITeleportable, int> teleportEnded { get; }
    Vector3 destination { get; set; }
    float distance { get; set; }
    float teleportTimer { get; set; }
    bool teleportActivated { get; set; }
}
