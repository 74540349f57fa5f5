/*
 * Returns a first and a second GameObject.
 */
using UnityEngine;

internal interface IDualObjectHolder
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
}
