/*
 * Exposes the main particle system and its renderer, all particle systems as an array, and a
 * default cycle count.
 */
using UnityEngine;

internal interface IParticleEffectHolder
{
    ParticleSystem mainParticleSystem { get; }
    ParticleSystem[] particleSystems { get; }
    Renderer mainParticleSystemRenderer { get; }
    int defaultCycleCount { get; }
}
