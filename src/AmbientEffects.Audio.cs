// AmbientEffects: the ambient effects of the area (the active one), which myDestination's arrival
// restarts now and then (one arrival in seven) and no file declares. It plays the AudioSource on its
// object, if any: Stop stops it, Restart plays it again from the start. An ambient-effects object
// makes itself the active one when it wakes.
using UnityEngine;

public class AmbientEffects : MonoBehaviour
{
    public static AmbientEffects active;

    public virtual void Awake()
    {
        active = this;
    }

    public virtual void Stop()
    {
        AudioSource source = GetComponent<AudioSource>();
        if (source)
            source.Stop();
    }

    public virtual void Restart()
    {
        AudioSource source = GetComponent<AudioSource>();
        if (source)
            source.Play();
    }
}
