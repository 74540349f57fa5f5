/*
 * Holds get-set pairs for effect parameters: an auf mode, float intensity and speed, Vector4 tint
 * colour and offset, and an enabled flag. Two dispatchers report changes, one carrying the
 * IEffectParameters and an int, the other an int alone.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IEffectParameters
{
    auf GetMode();
    void SetMode(auf mode);
    float GetIntensity();
    void SetIntensity(float intensity);
    float GetSpeed();
    void SetSpeed(float speed);
    Vector4 GetTintColor();
    void SetTintColor(Vector4 tintColor);
    Vector4 GetOffsetVector();
    void SetOffsetVector(Vector4 offset);
    Dispatcher<IEffectParameters, int> ParameterChangedDispatcher();
    Dispatcher<int> ValueChangedDispatcher();
    bool IsEnabledFlag();
    void SetEnabledFlag(bool enabled);
}
