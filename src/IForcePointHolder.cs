/*
 * Pairs a read-only force point Transform with a settable Vector3 force point.
 */
using UnityEngine;

internal interface IForcePointHolder
{
    Transform forcePointTransform { get; }
    Vector3 forcePoint { get; set; }
}
