/*
 * Provides root, effect and alternate GameObjects and a float effect duration.
 */
using UnityEngine;

internal interface IEffectSpawnPoints
{
    GameObject GetRootObject();
    GameObject GetEffectObject();
    GameObject GetAltObject();
    float GetEffectDuration();
}
