/// <summary>
/// Plays a clip repeatedly at random intervals: Update counts a timer down by frame time, and each
/// time it reaches zero the clip plays once with a new pitch and a volume derived from the object's
/// position, then the timer is redrawn between the min and max rates.
/// </summary>
[System.Serializable]
public class IntervalSound : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioSource intervalAudioSource;
    public UnityEngine.AudioClip intervalSoundClip;
    public float intervalSoundRateMin;
    public float intervalSoundRateMax;
    public float intervalSoundVolMulti;
    private float soundTimer;
    public bool randomPitchOnPlay;
    public IntervalSound() {
        intervalSoundRateMin = 0.75f;
        intervalSoundRateMax = 1.5f;
        intervalSoundVolMulti = 1f;
        randomPitchOnPlay = true;
    }

    public void Start() {
        if (!intervalAudioSource) {
            intervalAudioSource = GetComponent<UnityEngine.AudioSource>();
            // The timer is only seeded when no source was assigned.
            soundTimer = UnityEngine.Random.Range(intervalSoundRateMin, intervalSoundRateMax);
        }
    }

    public void Update() {
        soundTimer -= UnityEngine.Time.deltaTime;
        // If a source was assigned in advance, soundTimer stays 0, so the first Update plays at
        // once.
        if (!(soundTimer > 0)) {
            // For example, a roll of 2 gives a pitch of 0.95 + 0.05 = 1.0.
            intervalAudioSource.pitch = 0.95f + DiceRoller.Rand(0, 4) * 0.025f;
            intervalAudioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) * intervalSoundVolMulti;
            intervalAudioSource.PlayOneShot(intervalSoundClip);
            soundTimer = UnityEngine.Random.Range(intervalSoundRateMin, intervalSoundRateMax);
        }
    }
}
