/*
 * Gets and sets a Vector3.
 */
using UnityEngine;

internal interface IVectorHolder
{
    Vector3 GetVector();
    void SetVector(Vector3 vector);
}
