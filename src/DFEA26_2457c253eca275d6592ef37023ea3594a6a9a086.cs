/*
 * Plays the attached AudioSource when this object hits a non-trigger collider with either of two
 * tags. The coroutine started in Awake sets the flag that OnCollisionEnter checks first, so no
 * sound plays in the first 0.1 seconds. A clip that is already playing is not restarted.
 */
using System.Collections;
using System.Reflection;
using UnityEngine;

[System.Serializable]
public class DFEA26_2457c253eca275d6592ef37023ea3594a6a9a086 : MonoBehaviour
{
    /// <summary>
    /// Stays false for 0.1 s after Awake, so contacts made right after spawning stay silent.
    /// </summary>
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] private bool isActive;

    private AudioSource impactAudioSource;

    public void Awake() 
    {
        StartCoroutine(ActivateAfterDelay());
        impactAudioSource = gameObject.GetComponent<AudioSource>();
    }

    public IEnumerator ActivateAfterDelay()
    {
        yield return new WaitForSeconds(0.1f);
        isActive = true;
    }

    public void OnCollisionEnter(Collision collision)
    {
        if ((isActive))
        {
            if (((collision.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())) || (collision.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()))))
            {
                if (!(collision.collider.isTrigger))
                {
                    // The Unity null check skips objects without an AudioSource, and the isPlaying
                    // test keeps rapid repeated hits from restarting the clip.
                    if ((impactAudioSource && !impactAudioSource.isPlaying))
                    {
                        impactAudioSource.Play();
                    }
                }
            }
        }
    }
}
