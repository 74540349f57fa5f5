/*
 * Returns a left and a right GameObject.
 */
using UnityEngine;

internal interface IPairedObjects
{
    GameObject GetLeftObject();
    GameObject GetRightObject();
}
