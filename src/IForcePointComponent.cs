/*
 * Holds a settable Vector3 force point component.
 */
using UnityEngine;

internal interface IForcePointComponent
{
    Vector3 forcePointComponentTS { get; set; }
}
