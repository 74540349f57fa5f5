using UnityEngine;

/// <summary>
/// Particle systems for an idle loop and for a stop effect.
/// </summary>
internal interface IParticleEffects2
{
  ParticleSystem idleLoopParticles { get; }

  ParticleSystem stopParticles { get; }
}
