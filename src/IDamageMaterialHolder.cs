/*
 * Exposes a Material together with int property ids for its health and crack values.
 */
using UnityEngine;

internal interface IDamageMaterialHolder
{
    Material material { get; }
    int healthPropertyId { get; }
    int crackPropertyId { get; }
}
