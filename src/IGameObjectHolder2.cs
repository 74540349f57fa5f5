/*
 * Returns a single root GameObject.
 */
using UnityEngine;

internal interface IGameObjectHolder2
{
    GameObject GetRootObject();
}
