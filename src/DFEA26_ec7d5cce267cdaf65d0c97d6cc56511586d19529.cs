/*
 * Plays the attached AudioSource when a non-trigger collider with either of two tags enters this
 * trigger, but only after the object has been awake 0.1 seconds.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

[Serializable]
public class DFEA26_ec7d5cce267cdaf65d0c97d6cc56511586d19529 : MonoBehaviour
{
	public virtual void Awake()
	{
		StartCoroutine(ActivateAfterDelay());
		
		audioSource = base.gameObject.GetComponent<AudioSource>();
	}

    public virtual IEnumerator ActivateAfterDelay()
    {
        yield return new WaitForSeconds(0.1f);
        
        // Triggers within the first 0.1 seconds after Awake are ignored until this is set.
        isActive = true;
    }

	public virtual void OnTriggerEnter(Collider other)
	{
		// These unbraced ifs nest, so all three must pass, and a sound already playing is not
		// restarted.
		if( isActive )
		
		if( other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) || other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) )
		if( ! other.isTrigger && audioSource != null && ! audioSource.isPlaying )
			{
				audioSource.Play();
			}
	}
	[ObfuscationAttribute(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
	private bool isActive;

	private AudioSource audioSource;
}
