/*
 * Returns two child GameObjects, a first and a second.
 */
using UnityEngine;

internal interface IChildObjectPair
{
    GameObject GetFirstChild();
    GameObject GetSecondChild();
}
