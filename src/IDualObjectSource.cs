/*
 * Declares the same two GameObject getters as IDualObjectHolder, as a separate type.
 */
using UnityEngine;

internal interface IDualObjectSource
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
}
