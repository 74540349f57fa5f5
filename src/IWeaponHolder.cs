using UnityEngine;

/// <summary>
/// Weapon GameObject, level, ammo and WeaponRaycast, each stored and read through its own setter
/// and getter.
/// </summary>
internal interface IWeaponHolder
{
  GameObject GetWeaponObject();

  void SetWeaponObject(GameObject p0);

  int GetWeaponLevel();

  void SetWeaponLevel(int p0);

  int GetWeaponAmmo();

  void SetWeaponAmmo(int p0);

  WeaponRaycast GetWeaponRaycast();

  void SetWeaponRaycast(WeaponRaycast p0);
}
