// One blood burst of the effects spawner's pool (DFEA26_fe5e867…): the spawner gives it its number
// within the group of bursts (DFEA26_91ede198…) and starts Emit, which lets the particle emitter
// emit for one frame; only the first burst of a group (important) plays the burst's sound.
using System.Collections;
using UnityEngine;

public partial class DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697 : MonoBehaviour
{
    public float burstNumber;

    public virtual void DFEA26_91ede1983b1a83fde1b71945d69d8eec8c630aa3(float number)
    {
        burstNumber = number;
    }

    public virtual IEnumerator Emit(bool important)
    {
        ParticleEmitter emitter = GetComponent<ParticleEmitter>();
        if (emitter)
        {
            emitter.enabled = true;
            emitter.ClearParticles();
            emitter.emit = true;
        }
        AudioSource audioSource = GetComponent<AudioSource>();
        if (important && audioSource)
            audioSource.Play();
        yield return null;
        if (emitter)
            emitter.emit = false;
    }
}
