/*
 * Supplies activation and enemy activation effect prefabs, an effect anchor transform and an
 * Animator.
 */
using UnityEngine;

internal interface IVfxHolder
{
	GameObject activationVfxPrefab { get; }

	GameObject enemyActivationVfxPrefab { get; }

	Transform vfxAnchor { get; }

	Animator animatorComponent { get; }
}
