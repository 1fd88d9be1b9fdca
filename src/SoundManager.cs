/*
 * Fades the attached AudioSource's volume up toward GameSettings.musicVolume, starting from zero
 * when it begins louder than that setting.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	AudioSource audioSource;

    void Awake()
    {
        audioSource = (AudioSource)GetComponent(typeof(AudioSource));
        if (audioSource)
            if (audioSource.volume > GameSettings.musicVolume)
            {
                audioSource.volume = 0;
            }
    }

    void Update()
    {
        if (!audioSource) return;
        if (audioSource.volume < GameSettings.musicVolume)
        {
            // Volume rises one unit per second, so going from 0 to 0.5 takes about half a second.
            audioSource.volume += Time.deltaTime;
        }
    }
}
