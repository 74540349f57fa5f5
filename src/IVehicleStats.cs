/*
 * Vehicle stats component with getters for health, ammo, reload time, speed and armor, and setters
 * for all of them except ammo. Per-target records keyed by GameObject track damage, hits, distance
 * and time. Targets can be added, removed, cleared or reset, and each record has its own add
 * method.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface IVehicleStats : Svelto.ES.Legacy.IComponent
{
    int GetMaxHealth();
    int GetCurrentHealth();
    int GetAmmoCount();
    float GetReloadTime();
    float GetSpeed();
    float GetArmor();
    /// <summary>
    /// Each dictionary's value type matches the argument of its AddXToTarget method: float for
    /// damage, distance and time, and int for hits.
    /// </summary>
    Dictionary<GameObject, float> GetDamageByTarget();
    Dictionary<GameObject, int> GetHitCountByTarget();
    Dictionary<GameObject, float> GetDistanceByTarget();
    Dictionary<GameObject, float> GetTimeByTarget();
    void SetMaxHealth(int maxHealth);
    void SetCurrentHealth(int currentHealth);
    void SetReloadTime(float reloadTime);
    void SetSpeed(float speed);
    void SetArmor(float armor);
    void AddTarget(GameObject target);
    void RemoveTarget(GameObject target);
    void ClearTarget(GameObject target);
    void ResetTarget(GameObject target);
    void AddDamageToTarget(GameObject target, float damage);
    void AddHitsToTarget(GameObject target, int hits);
    void AddDistanceToTarget(GameObject target, float distance);
    void AddTimeToTarget(GameObject target, float time);
}
