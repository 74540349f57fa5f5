/*
 * Finds a prefab component by Type as an IMessagePresenter, and gets or creates an ads component
 * of a given Type on a GameObject. It finds children by name through two lookups, one of them
 * recursive.
 */
using System;
using UnityEngine;

internal interface IPrefabProvider
{
    IMessagePresenter FindPrefabComponent(Type type);
    ads GetOrCreateComponent(Type type, GameObject target);
    GameObject FindChildRecursive(string name, GameObject parent);
    GameObject FindChildObject(string name, GameObject parent);
}
