/*
 * Holds a settable current rotation as a Quaternion.
 */
using UnityEngine;

internal interface IRotationHolder
{
    Quaternion currentRotation { get; set; }
}
