// Stands in for Unity's particle types: the legacy ParticleEmitter and the ParticleSystem. Nothing is drawn;
// a ParticleSystem only keeps track of how long the particles it emitted would live.
using System;

namespace UnityEngine
{
    public partial class ParticleEmitter : Component
    {
        public bool enabled { get; set; } = true;
        public bool emit { get; set; } = true;

        public void ClearParticles()
        {
        }
    }

    public partial class ParticleSystem : Component
    {
        // Unity's default start lifetime, in seconds.
        private const float Lifetime = 5f;

        // Plays from the start, as with Unity's default "play on awake".
        private bool playing = true;
        private float lastDeath = float.NegativeInfinity;

        public Renderer renderer => GetComponent<Renderer>();
        public float startSize { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;

        public void Play()
        {
            playing = true;
        }

        // Emission stops; particles already out live their lifetime.
        public void Stop()
        {
            if (playing) lastDeath = Math.Max(lastDeath, Time.time + Lifetime);
            playing = false;
        }

        public void Emit(int count)
        {
            if (count > 0) lastDeath = Math.Max(lastDeath, Time.time + Lifetime);
        }

        public bool IsAlive() => playing || Time.time < lastDeath;
    }
}
