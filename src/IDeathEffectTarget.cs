/*
 * Supplies death-effect inputs: root object and transform, animation, scale, audio events for
 * player and others, random-rotation flag and DeathEffectsData.
 */
using Simulation.DeathEffects;
using UnityEngine;

internal interface IDeathEffectTarget
{
	GameObject rootGameObject { get; }

	Transform rootTransform { get; }

	Animation animation { get; }

	float scaleFactor { get; }

	string audioEventForPlayer { get; }

	string audioEventForOthers { get; }

	bool randomRotation { get; }

	DeathEffectsData deathEffectsData { get; }
}
