/*
 * Holds get-set pairs for projectile launch offset and velocity as Vector3s, and for mass, drag,
 * gravity and lift as floats.
 */
using UnityEngine;

internal interface IProjectileTuning
{
    Vector3 GetLaunchOffset();
    void SetLaunchOffset(Vector3 offset);
    Vector3 GetLaunchVelocity();
    void SetLaunchVelocity(Vector3 velocity);
    float GetMass();
    void SetMass(float mass);
    float GetDrag();
    void SetDrag(float drag);
    float GetGravity();
    void SetGravity(float gravity);
    float GetLift();
    void SetLift(float lift);
}
