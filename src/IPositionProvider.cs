/*
 * Returns a position both as a Vector3 and in compressed Byte3 form.
 */
using UnityEngine;

internal interface IPositionProvider
{
    Vector3 GetPosition();
    Byte3 GetCompressedPosition();
}
