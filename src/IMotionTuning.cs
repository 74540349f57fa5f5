/*
 * Holds get-set pairs for maximum speed, acceleration, brake and strafe rates and an int gear
 * index, plus a DispatchOnSet<bool> enabled dispatcher.
 */
using Svelto.ECS;

internal interface IMotionTuning
{
    float GetMaxSpeed();
    void SetMaxSpeed(float maxSpeed);
    float GetAccelerationRate();
    void SetAccelerationRate(float rate);
    float GetBrakeRate();
    void SetBrakeRate(float rate);
    int GetGearIndex();
    void SetGearIndex(int index);
    float GetStrafeRate();
    void SetStrafeRate(float rate);
    DispatchOnSet<bool> IsEnabledDispatcher();
}
