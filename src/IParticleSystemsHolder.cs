/*
 * Returns an array of ParticleSystem.
 */
using UnityEngine;

internal interface IParticleSystemsHolder
{
    ParticleSystem[] GetParticleSystems();
}
