/*
 * Holds a Rigidbody with settable active and inactive positions.
 */
using UnityEngine;

internal interface IRigidbodyPositioner
{
    Rigidbody PhysicsBody { get; set; }
    Vector3 activePosition { get; set; }
    Vector3 inactivePosition { get; set; }
}
