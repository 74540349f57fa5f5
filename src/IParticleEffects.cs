/*
 * Holds particle duration and max and current counts, and returns the ParticleSystem array.
 */
using UnityEngine;

internal interface IParticleEffects
{
	float GetDuration();

	void SetDuration(float duration);

	int GetMaxCount();

	void SetMaxCount(int maxCount);

	int GetCurrentCount();

	void SetCurrentCount(int currentCount);

	ParticleSystem[] GetParticleSystems();
}
