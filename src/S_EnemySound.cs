/*
 * Plays an enemy's voice and footstep sounds through two AudioSources, which Awake fetches from
 * the assigned child objects. Each frame, Update rolls for idle chatter, picks the footstep
 * interval and base volume from whichever walk or run animation is playing, and advances a
 * footstep timer while the AI reports movement. The public A_ methods play death, hit and speech
 * clips. Every play path fetches the shared GlobalPlayerManifest on first use and stops the target
 * source. It then scales volume by a position-based factor and a per-enemy multiplier, and assigns
 * a clip looked up in the manifest.
 */
using System;
using UnityEngine;

public class S_EnemySound : MonoBehaviour
{
	private GlobalPlayerManifest globalPlayerManifest;
	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
	
	public GameObject footstepSoundGO;
	private AudioSource footstepAudioSource;
	public GameObject voiceSoundGO;
	private AudioSource voiceAudioSource;
	
	/// <summary>
	/// Counts down in seconds; each time it reaches zero an idle-chatter roll happens and it
	/// restarts at one second.
	/// </summary>
	private float idleVoiceTimer = 0;
	/// <summary>
	/// Counts up while the AI moves; a footstep plays when it reaches footstepTime.
	/// </summary>
	private float footstepTimer = 0;
	
	/// <summary>
	/// These intervals are not serialized, so inspector values never apply; footstepTime holds
	/// whichever one UpdateFootstepTime last copied in.
	/// </summary>
	[NonSerialized]
	public float footstepTime			= 1;
	[NonSerialized]
	public float slowWalkFootstepTime	= 1;
	[NonSerialized]
	public float slowWalk2FootstepTime	= 1;
	[NonSerialized]
	public float fastWalkFootstepTime	= 1;
	[NonSerialized]
	public float runFootstepTime		= 0.5f;
    /// <summary>
    /// Passed to PlayFootstepRandomClip as the base footstep volume, set per gait by
    /// UpdateFootstepTime.
    /// </summary>
    private float footstepAudioDelay = 1;
	
	public float footstepVolumeMulti = 1;
	public float footstepPitch = 1;
	
	public float voiceVolumeMulti = 1;
	public float voicePitch = 1;
    
void Awake()
{
    AwakenCS();
}
/// <summary>
/// UpdateFootstepTime runs before UpdateFootsteps so the current gait's interval applies in the
/// same frame.
/// </summary>
void Update()
{
    UpdateIdleVoice();
    UpdateFootstepTime();
    UpdateFootsteps();
}

private void AwakenCS()
{
	// Both sound objects must be assigned before Awake; the play methods use these sources without
	// further lookup.
	enemyComponents = this.GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
	footstepAudioSource = footstepSoundGO.GetComponent<AudioSource>();
	voiceAudioSource = voiceSoundGO.GetComponent<AudioSource>();
}

/// <summary>
/// Resetting the timer makes the next footstep wait a full interval after movement resumes.
/// </summary>
public void A_StopSpeakOn()
{
	voiceAudioSource.Stop();
	footstepAudioSource.Stop();
	footstepTimer = 0;
}

private void CacheGlobalPlayerManifest()
{
	// Unity's object bool check also treats a destroyed manifest as missing, so it is fetched
	// again then.
	if (!globalPlayerManifest)
		globalPlayerManifest = CachedReferences.instance.cached_globalPlayerManifest;
}

private void PrepareAudioSource(AudioSource audioSource)
{
	// A missing source only logs the object's name; otherwise the velocity mode is set and any
	// current clip is stopped, so each new sound interrupts the previous one.
	if (audioSource == null)
	{
		Debug.Log(transform.name);
	}
	else
	{
		audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		audioSource.Stop();
	}
}

public void A_PlaySpeakDeath()
{
	CacheGlobalPlayerManifest();
	PrepareAudioSource(voiceAudioSource);
	
	AudioClip enemySoundType = null;
	
    // Any gender other than NATIVE gets the NORMAN death clip.
    if (enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().gender == WB_ENEMY_GENDER.NATIVE)
        enemySoundType = globalPlayerManifest.GetAudioClip(ENEMY_SOUND_TYPE.NATIVE_DEATH);
	else
        enemySoundType = globalPlayerManifest.GetAudioClip(ENEMY_SOUND_TYPE.NORMAN_DEATH);

	voiceAudioSource.pitch = voicePitch;
	voiceAudioSource.volume = voiceVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position) * 2;
	voiceAudioSource.clip = enemySoundType;
	voiceAudioSource.Play();
}

public void A_PlaySpeakHit()
{
	CacheGlobalPlayerManifest();
	PrepareAudioSource(voiceAudioSource);

	voiceAudioSource.pitch = 1.0f;
	// Pain uses a fixed pitch of 1 and twice the volume factor of the other voice lines.
	voiceAudioSource.volume = voiceVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position) * 4;
	voiceAudioSource.clip = globalPlayerManifest.GetAudioClip(ENEMY_SOUND_TYPE.PAIN);
	voiceAudioSource.Play();
}

public void PlayFootstepRandomClip(float volume)
{
	// The first roll can skip the footstep entirely, so not every interval produces a sound.
	if (DiceRoller.Rand(1, 4) > 1)
		return;
	
	CacheGlobalPlayerManifest();
	PrepareAudioSource(footstepAudioSource);
    
	footstepAudioSource.volume = volume * footstepVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
	// Pitch varies around footstepPitch; with footstepPitch 1 and a roll of 2, pitch is 0.8 + 0.2
	// = 1.0.
	footstepAudioSource.pitch = footstepPitch * 0.8f + DiceRoller.Rand(1, 4) * (footstepPitch * 0.1f);
	
	int clip = (int)DiceRoller.Rand(1, 2);
	
	// Any roll other than 1 selects the second footstep clip.
	if (clip == 1)
		footstepAudioSource.clip = globalPlayerManifest.GetAudioClip(ENEMY_SOUND_TYPE.FOOTSTEPS_01);
	else
		footstepAudioSource.clip = globalPlayerManifest.GetAudioClip(ENEMY_SOUND_TYPE.FOOTSTEPS_02);
	
	footstepAudioSource.Play();
}

public void A_PlaySpeakOn()
{
	// Unlike the other voice methods, this one never cuts off a line already playing, so idle
	// chatter cannot interrupt speech.
	if (voiceAudioSource.isPlaying)
		return;
	
	CacheGlobalPlayerManifest();
	PrepareAudioSource(voiceAudioSource);
	
	voiceAudioSource.volume = voiceVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) * 2;
	voiceAudioSource.pitch = voicePitch * 0.8f + DiceRoller.Rand(1, 4) * (voicePitch * 0.1f);
	voiceAudioSource.clip = GetEnemyVoiceType(enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().gender, "2_HARD", 3);
	voiceAudioSource.Play();
}

public void A_PlayPyroWalkSpeakOn()
{
	CacheGlobalPlayerManifest();
	PrepareAudioSource(voiceAudioSource);
	
	voiceAudioSource.volume = voiceVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position) * 2;
	voiceAudioSource.pitch = voicePitch * 0.8f + DiceRoller.Rand(1, 4) * (voicePitch * 0.1f);
	voiceAudioSource.clip = GetEnemyVoiceType(enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().gender, "3_IMPOSSIBLE", 3);
	voiceAudioSource.Play();
}

public void A_PlaySpeakPal()
{
	CacheGlobalPlayerManifest();
	PrepareAudioSource(voiceAudioSource);
	
	voiceAudioSource.volume = voiceVolumeMulti * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position) * 2;
	voiceAudioSource.pitch = voicePitch * 0.8f + DiceRoller.Rand(1, 4) * (voicePitch * 0.1f);
	voiceAudioSource.clip = GetEnemyVoiceType(enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().gender, "1_NORMAL", 3);
	voiceAudioSource.Play();
}

private AudioClip GetEnemyVoiceType(string gender, string skill, int max_skill)
{
	AudioClip audioClip = null;
	
	// The max_skill argument is only a fallback; NATIVE and NORMAN override it, allowing one
	// variant for easier skill strings and two otherwise.
	if (gender == WB_ENEMY_GENDER.NATIVE)
	{
		max_skill = 2;
		
		if(skill == "1_NORMAL")
			max_skill = 1;
	}
	
	if (gender == WB_ENEMY_GENDER.NORMAN)
	{
		max_skill = 2;
		
		if(skill == "1_NORMAL" || skill == "2_HARD")
			max_skill = 1;
	}
	
	int rand = (int)DiceRoller.Rand(1, max_skill);
	
	// The manifest key is the gender string, then the skill string, then the roll, e.g. a NORMAN
	// with "3_IMPOSSIBLE" and a roll of 2 gives gender + "3_IMPOSSIBLE2".
	audioClip  = globalPlayerManifest.GetAudioClip(enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().gender + skill + rand.ToString());
	
	return audioClip;
}

private void UpdateFootstepTime()
{
	// An animation counts only if its clip exists and is playing.
	if (enemyComponents.GetAnimation()[Animate.WALK] && enemyComponents.GetAnimation().IsPlaying(Animate.WALK))
	{
		footstepTime = slowWalkFootstepTime;
		footstepAudioDelay = 0.5f;
	}
	
	if (enemyComponents.GetAnimation()[Animate.WALK_2] && enemyComponents.GetAnimation().IsPlaying(Animate.WALK_2))
	{
		footstepTime = slowWalk2FootstepTime;
		footstepAudioDelay = 0.5f;
	}
	
	if (enemyComponents.GetAnimation()[Animate.WALK_FAST] && enemyComponents.GetAnimation().IsPlaying(Animate.WALK_FAST))
	{
		footstepTime = fastWalkFootstepTime;
		footstepAudioDelay = 0.6f;
	}
	
	// Checks run in order and later matches overwrite earlier ones, so RUN wins (interval
	// runFootstepTime, volume 0.7) when several play.
	if (enemyComponents.GetAnimation()[Animate.RUN] && enemyComponents.GetAnimation().IsPlaying(Animate.RUN))
	{
		footstepTime = runFootstepTime;
		footstepAudioDelay = 0.7f;
	}
}

private void UpdateIdleVoice()
{
	idleVoiceTimer -= Time.deltaTime;
	
	if (idleVoiceTimer <= 0)
	{
		// Rolled once per second rather than every frame, so chatter frequency does not depend on
		// frame rate.
		if (DiceRoller.Rand(1, 30) == 1)
			A_PlaySpeakOn();
		
		idleVoiceTimer = 1;
	}
}

private void UpdateFootsteps()
{
	if (enemyComponents.GetAI().IsMoving())
	{
		// Footsteps advance on AITime, while idle voice uses Time.deltaTime.
		footstepTimer += AITime.deltaTime;
		
		if (footstepTimer >= footstepTime)
		{
			footstepTimer = 0;
			PlayFootstepRandomClip(footstepAudioDelay);
		}
	}
	else
	{
		// Stopping resets the timer, so a fresh start waits a full interval before the first step.
		footstepTimer = 0;
	}
}
}
