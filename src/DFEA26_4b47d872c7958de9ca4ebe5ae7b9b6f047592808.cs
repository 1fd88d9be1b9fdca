/*
 * Fades an attached AudioSource toward a volume set by its distance to a listener transform. Every
 * updateDistanceAudioVolumeRate seconds it recomputes a target volume; if no listener is assigned,
 * it takes the player from CachedReferences. Each frame it moves the actual volume toward that
 * target at a fixed speed. Playback pauses on disable and resumes on enable.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_4b47d872c7958de9ca4ebe5ae7b9b6f047592808 : MonoBehaviour 
{
    public Transform listenerPlayerTransform;

    public AudioSource distanceAudioSource;

    public float distanceAudioMinDist;

    public float distanceAudioMaxDist;

    public float updateDistanceAudioVolumeRate;

    private float volumeUpdateTimer;

    public float boostVolumeMulti;

    public float blendDistanceAudioVolumeSpeed;

    private float targetDistanceAudioVolume;

    public DFEA26_4b47d872c7958de9ca4ebe5ae7b9b6f047592808()
    {
        distanceAudioMinDist = 1;
        distanceAudioMaxDist = 50;
        updateDistanceAudioVolumeRate = 0.33f;
        boostVolumeMulti = 1f;
        blendDistanceAudioVolumeSpeed = 0.2f;
    }

    public void Awake() 
    {
        distanceAudioSource = this.GetComponent<AudioSource>();
        // Starting silent lets the per-frame blend fade the sound in instead of jumping to full
        // volume.
        distanceAudioSource.volume = 0f;
    }

    public void Update() 
    {
        UpdateDistanceAudioVolume();
        BlendDistanceAudioVolume();
    }

    private void UpdateDistanceAudioVolume()
    {
        volumeUpdateTimer -= Time.deltaTime;
        if (!(volumeUpdateTimer > 0))
        {
            if (!distanceAudioSource.isPlaying)
            {
                distanceAudioSource.Play();
            }

            // The tick that fetches the listener does not reset the timer, so the distance is
            // first computed on the next frame.
            if (!((listenerPlayerTransform)) && ((CachedReferences.instance.cached_player0)) && ((CachedReferences.instance.cached_player0.transform)))
            {
                listenerPlayerTransform = CachedReferences.instance.cached_player0.transform;
            }
            else if (listenerPlayerTransform)
            {
                float distance = Vector3.Distance(this.transform.position, listenerPlayerTransform.position);
                float maxVolume = 0.7f;
                if (!(distance >= distanceAudioMinDist))
                {
                    targetDistanceAudioVolume = maxVolume;
                }
                else if (!(distance <= distanceAudioMaxDist))
                {
                    targetDistanceAudioVolume = 0;
                }
                else
                {
                    // With min 1 and max 50, a distance of 25.5 gives 0.7 - 24.5/49 = 0.2, and a
                    // distance of 50 gives 0.7 - 1 = -0.3.
                    targetDistanceAudioVolume = maxVolume - (distance - distanceAudioMinDist) / (distanceAudioMaxDist - distanceAudioMinDist);
                }

                // The timer resets only once a listener exists, so until then the check repeats
                // every frame.
                volumeUpdateTimer = updateDistanceAudioVolumeRate;
            }
        }
    }

    public void OnEnable() 
    {
        if ((distanceAudioSource && !distanceAudioSource.isPlaying))
            distanceAudioSource.Play();
    }

    public void OnDisable() 
    {
        if ((distanceAudioSource && distanceAudioSource.isPlaying))
            distanceAudioSource.Pause();
    }

    private void BlendDistanceAudioVolume()
    {
        // Each step is deltaTime × speed, so at the default 0.2 per second a fade from 0 to 0.7
        // takes about 3.5 seconds.
        if (!(distanceAudioSource.volume >= targetDistanceAudioVolume))
        {
            distanceAudioSource.volume = distanceAudioSource.volume + Time.deltaTime * blendDistanceAudioVolumeSpeed;
        }

        if (!(distanceAudioSource.volume <= targetDistanceAudioVolume))
        {
            distanceAudioSource.volume = distanceAudioSource.volume - Time.deltaTime * blendDistanceAudioVolumeSpeed;
        }
    }
}
