[System.Serializable]
public partial class DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c : UnityEngine.MonoBehaviour
{
	public UnityEngine.AudioClip sound_barricadeBuild;
	public UnityEngine.AudioClip sound_barricadeFinish;
	public UnityEngine.AudioClip sound_barricadeHit;
	public UnityEngine.AudioClip sound_barricadeBreak;
	public UnityEngine.AudioSource audioComponent;
	
	public virtual void Awake()
	{
		// Caches the AudioSource that every Play and Stop method below uses.
		audioComponent = GetComponent<UnityEngine.AudioSource> ();
		// Snaps the object to height zero, keeping x and z; the Vector3 copy must be assigned back
		// for the move to apply.
		float groundHeight = 0;
		UnityEngine.Vector3 position = transform.position;
		position.y = groundHeight;
		transform.position = position;
	}
	
	public virtual void PlayBreakSound()
	{
		audioComponent.clip = sound_barricadeBreak;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	
	public virtual void PlayHitSound()
	{
		audioComponent.clip = sound_barricadeHit;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	
	public virtual void PlayFinishSound()
	{
		audioComponent.clip = sound_barricadeFinish;
		audioComponent.loop = false;
		audioComponent.Play();
	}
	
	/// <summary>
	/// Loops until StopBuildSound runs or another Play method swaps the clip.
	/// </summary>
	public virtual void PlayBuildSound()
	{
		audioComponent.clip = sound_barricadeBuild;
		audioComponent.loop = true;
		audioComponent.Play();
	}
	
	public virtual void StopBuildSound()
	{
		// Stops only while the build clip is loaded, leaving any hit, finish or break sound
		// started since playing.
		if (audioComponent.clip == sound_barricadeBuild)
		{
			if (audioComponent.isPlaying)
				audioComponent.Stop();
		}
	}
	
	public virtual void Main()
	{
	}
}
