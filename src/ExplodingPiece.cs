/*
 * Triggers a Detonator explosion and, when an AudioSource is present, plays it with position-based
 * volume and a varied pitch.
 */
using UnityEngine;

[System.Serializable]
public partial class ExplodingPiece : MonoBehaviour
{
    public AudioSource audioComponent;
    private Detonator detonator;

    public virtual void Awake()
    {
        // Both components are cached in Awake, so Detonate depends on Awake having run.
        audioComponent = GetComponent<AudioSource>();
        detonator = GetComponent<Detonator>();
    }

    public virtual void Detonate()
    {
        detonator.Explode();
        if ((bool)audioComponent)
        {
            audioComponent.volume = gameManager.GetSoundVolume(transform.position);
            // A roll of 2 gives pitch 0.8 + 0.2 = 1.0.
            audioComponent.pitch = 0.8f + DiceRoller.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
    }
}
