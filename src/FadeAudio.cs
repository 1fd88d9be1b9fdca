/// <summary>
/// Fades an AudioSource's volume toward targetVolume times volMulti, starting from the silence set
/// in Awake. Update does nothing until init is true. While GameOptions.soundEnabled is off, it
/// silences and stops the source. FadeToAfterDelay, run as a coroutine, changes the target after a
/// wait. The object destroys itself once the volume and the target are both zero and willDestroy is
/// set.
/// </summary>
[System.Serializable]
public class FadeAudio : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public float targetVolume;
    public bool willDestroy;
    public bool willPlay;
    public UnityEngine.GameObject cloneTimeAudio;
    public bool init;
    public UnityEngine.AudioSource audioComponent;
    public float volMulti;

    public FadeAudio() {
        willPlay = true;
        volMulti = 1f;
    }

    public void Awake() {
        audioComponent = GetComponent<UnityEngine.AudioSource>();
        audioComponent.volume = (float) 0;
    }

    public System.Collections.IEnumerator FadeToAfterDelay(object volume, object delay) {
        yield return new UnityEngine.WaitForSeconds(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay));
        targetVolume = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(volume);
    }

    public System.Collections.IEnumerator TickLoop() {
        for (;;) {
            yield return new UnityEngine.WaitForSeconds((float) 1);
        }
    }

    public void Update() {
        if (!init) return;
        if (!GameOptions.soundEnabled) {
            audioComponent.volume = (float) 0;
            audioComponent.Stop();
        } else {
            // Playback starts only when the volume is above zero, so a source rising from silence
            // begins on the frame after the fade first raises it.
            if ((bool) (UnityEngine.Object) audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && !(audioComponent.volume <= 0) && willPlay) {
                audioComponent.Play();
            }
            if (!(audioComponent.volume >= targetVolume * volMulti)) {
                // The fade rate is 0.35 volume per second, scaled by volMulti.
                audioComponent.volume = audioComponent.volume + 0.35f * UnityEngine.Time.deltaTime * volMulti;
                // This clamps any overshoot: volume 0.5, target 0.6 and a step of 0.2 give 0.7,
                // which is set back to 0.6.
                if (!(audioComponent.volume <= targetVolume * volMulti)) audioComponent.volume = targetVolume * volMulti;
            } else if (!(audioComponent.volume <= targetVolume * volMulti)) {
                audioComponent.volume = audioComponent.volume - 0.35f * UnityEngine.Time.deltaTime * volMulti;
                if (!(audioComponent.volume >= targetVolume * volMulti)) audioComponent.volume = targetVolume * volMulti;
                // When a fade down reaches zero, the source is stopped.
                if (!(audioComponent.volume > 0)) audioComponent.Stop();
            }
        }
        if (!(audioComponent.volume > 0) && !(targetVolume > 0) && willDestroy) UnityEngine.Object.Destroy(this.gameObject);
    }
}
