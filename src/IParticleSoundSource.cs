/*
 * Exposes a particle system and the name of its sound, with a settable previous particle count.
 */
using UnityEngine;

internal interface IParticleSoundSource
{
    ParticleSystem particleSys { get; }
    string soundToPlay { get; }
    int previousParticleNumber { get; set; }
}
