/*
 * Plays layered background music, where each track is three clips (low, mid and high layers)
 * played on separate fader objects, and the current aggro level decides which layer is audible.
 * Update keeps the object on the main camera and counts down two timers. When the track timer runs
 * out at aggro level 0, Update calls ChooseTrack and then the LoadTrack coroutine, which downloads
 * and caches the three clips and marks them ready. Once all three clips can play, StartLoadedTrack
 * swaps in new faders. When the aggro timer runs out, Update scores data on another class and
 * calls SetAggroLevel, which crossfades between the layers. The trackReady and isLoading flags
 * make sure only one load is in flight, and that no load starts while a loaded track waits to
 * start.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class MusicAI : MonoBehaviour
{
	public GameObject faderPrefab;

	public GameObject cam;

	/// <summary>
	/// Instance of faderPrefab made by StartLoadedTrack for the current track's low layer; it is
	/// replaced each time a new track starts, and the old one is flagged to fade out.
	/// </summary>
	private GameObject lowFaderObject;

	private GameObject midFaderObject;

	private GameObject highFaderObject;

	private FadeAudio lowFader;

	private FadeAudio midFader;

	private FadeAudio highFader;

	public string[] lowTracks;

	public string[] midTracks;

	public string[] highTracks;

	public AudioClip sirenClip;

	public AudioClip halloweenClip;

	public AudioClip christmasClip;

	public AudioClip christmasClip2;

	public AudioClip christmasClip3;

	public AudioClip easterClip;

	/// <summary>
	/// Indexed by track number (11 slots from the constructor); LoadTrack sets an entry only after
	/// all three of that track's clips are cached, so a failed load is retried on the next call.
	/// </summary>
	public bool[] trackIsLoaded;

	public AudioClip[] cachedLowClips;

	public AudioClip[] cachedMidClips;

	public AudioClip[] cachedHighClips;

	public AudioClip[] cachedRRLowClips;

	public AudioClip[] cachedRRMidClips;

	public AudioClip[] cachedRRHighClips;

	/// <summary>
	/// Seconds a track plays before Update may pick another; it defaults to 180 and is copied into
	/// trackTimer on each track start.
	/// </summary>
	public float trackPlayTime;

	private float trackTimer;

	/// <summary>
	/// 0, 1 or 2 picks the audible layer. StartLoadedTrack sets it to -1 for a moment so that
	/// SetAggroLevel sees a change.
	/// </summary>
	private int aggroLevel;

	/// <summary>
	/// Starts at -1 so that ChooseTrack excludes no track on the first pick. LoadTrack sets it as
	/// soon as the clips are staged, before playback begins.
	/// </summary>
	private int currentTrack;

	private bool isPlaying;

	/// <summary>
	/// True between a successful LoadTrack and StartLoadedTrack. While it is set, Update waits for
	/// the clips to be ready and LoadTrack refuses new loads.
	/// </summary>
	private bool trackReady;

	private AudioClip nextLowClip;

	private AudioClip nextMidClip;

	private AudioClip nextHighClip;

	private AudioClip currentLowClip;

	private AudioClip currentMidClip;

	private AudioClip currentHighClip;

	public bool eventMusicIsPlaying;

	/// <summary>
	/// Kept as object and read through a dynamic "time" lookup. A layer that becomes audible copies
	/// this position, so the layers stay in sync.
	/// </summary>
	private object activeSource;

	/// <summary>
	/// Scratch buffer for ChooseTrack. At most 8 entries are written per call, within its 10 slots.
	/// </summary>
	private int[] trackCandidates;

	/// <summary>
	/// Set while the LoadTrack coroutine is downloading, so a second call made in the meantime
	/// exits at once.
	/// </summary>
	private bool isLoading;

	/// <summary>
	/// Base number of seconds between aggro re-evaluations in Update; SetAggroLevel scales it by
	/// level.
	/// </summary>
	public float aggroChangeTime;

	private float aggroTimer;

	public virtual void ResetTimers()
	{
		aggroTimer = aggroChangeTime;
		trackTimer = trackPlayTime;
	}

	/// <summary>
	/// Each call restarts aggroTimer, and higher levels hold longer: with the default of 30 s,
	/// level 0 waits 30 s, level 1 waits 45 s and level 2 waits 90 s. Faders are touched only when
	/// the level actually differs from the stored one.
	/// </summary>
	public virtual void SetAggroLevel(object level)
	{
		bool changed = false;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(level, aggroLevel))
		{
			changed = true;
		}
		aggroTimer = aggroChangeTime;
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(level, 1))
		{
			aggroTimer = aggroChangeTime * 1.5f;
		}
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(level, 2))
		{
			aggroTimer = aggroChangeTime * (float)3;
		}
		// The stored level is set before the early return, so a repeat call with the same level
		// only restarts the timer.
		aggroLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(level);
		if (!changed)
		{
			return;
		}
		if (aggroLevel == 0)
		{
			// The chosen layer gets full target volume scaled by volMulti, and its source jumps to
			// activeSource's playback time so the switch is seamless. After that it becomes
			// activeSource.
			if ((bool)lowFaderObject && (bool)lowFader)
			{
				lowFader.targetVolume = 1f;
				lowFader.volMulti = 0.7f;
				lowFaderObject.GetComponent<AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
				activeSource = lowFaderObject.GetComponent<AudioSource>();
			}
			if ((bool)midFaderObject && (bool)midFader)
			{
				StartCoroutine_Auto(midFader.FadeToAfterDelay(0f, 2f));
			}
			if ((bool)highFaderObject && (bool)highFader)
			{
				StartCoroutine_Auto(highFader.FadeToAfterDelay(0f, 2f));
			}
			// At level 0, when DiceRoller.Rand(1, 4) returns 1, the low layer is faded too, so all
			// three layers go quiet.
			if (DiceRoller.Rand(1, 4) == 1)
			{
				StartCoroutine_Auto(lowFader.FadeToAfterDelay(0f, 2f));
			}
		}
		if (aggroLevel == 1)
		{
			if ((bool)lowFaderObject && (bool)lowFader)
			{
				StartCoroutine_Auto(lowFader.FadeToAfterDelay(0f, 2f));
			}
			if ((bool)midFaderObject && (bool)midFader)
			{
				midFader.targetVolume = 1f;
				midFader.volMulti = 0.85f;
				midFaderObject.GetComponent<AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
				activeSource = midFaderObject.GetComponent<AudioSource>();
			}
			if ((bool)highFaderObject && (bool)highFader)
			{
				StartCoroutine_Auto(highFader.FadeToAfterDelay(0f, 2f));
			}
		}
		if (aggroLevel != 2)
		{
			return;
		}
		// Only level 2 reaches this point. Low and mid fade out, and high takes over at volMulti
		// 1.
		if ((bool)lowFaderObject && (bool)lowFader)
		{
			StartCoroutine_Auto(lowFader.FadeToAfterDelay(0f, 2f));
		}
		if ((bool)midFaderObject && (bool)midFader)
		{
			StartCoroutine_Auto(midFader.FadeToAfterDelay(0f, 2f));
		}
		if ((bool)highFaderObject && (bool)highFader)
		{
			highFader.targetVolume = 1f;
			highFader.volMulti = 1f;
			highFaderObject.GetComponent<AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
			activeSource = highFaderObject.GetComponent<AudioSource>();
		}
	}

	/// <summary>
	/// Each matching level-name, theme or flag block fills trackCandidates with its fixed set of
	/// track numbers, skipping currentTrack, and picks one at random. Later matching blocks
	/// overwrite result, so the last match wins, and the result is 0 when nothing matches.
	/// </summary>
	public virtual int ChooseTrack()
	{
		int result = 0;
		string levelName = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221;
		string levelTheme = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c;
		if (levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf() || levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f() || levelTheme == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436f())
		{
			int count = 0;
			if (currentTrack != 5)
			{
				trackCandidates[count] = 5;
				count++;
			}
			if (currentTrack != 3)
			{
				trackCandidates[count] = 3;
				count++;
			}
			if (currentTrack != 2)
			{
				trackCandidates[count] = 2;
				count++;
			}
			if (currentTrack != 1)
			{
				trackCandidates[count] = 1;
				count++;
			}
			// Example: with currentTrack 3, the candidates are [5, 2, 1] and count is 3, so the
			// index comes from DiceRoller.Rand(0, 2).
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		if (levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
		{
			int count = 0;
			if (currentTrack != 4)
			{
				trackCandidates[count] = 4;
				count++;
			}
			if (currentTrack != 6)
			{
				trackCandidates[count] = 6;
				count++;
			}
			if (currentTrack != 0)
			{
				trackCandidates[count] = 0;
				count++;
			}
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		// When this static flag is set, every track from 0 to 7 except the current one is
		// eligible, up to 8 entries.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			int count = 0;
			if (currentTrack != 0)
			{
				trackCandidates[count] = 0;
				count++;
			}
			if (currentTrack != 1)
			{
				trackCandidates[count] = 1;
				count++;
			}
			if (currentTrack != 2)
			{
				trackCandidates[count] = 2;
				count++;
			}
			if (currentTrack != 3)
			{
				trackCandidates[count] = 3;
				count++;
			}
			if (currentTrack != 4)
			{
				trackCandidates[count] = 4;
				count++;
			}
			if (currentTrack != 5)
			{
				trackCandidates[count] = 5;
				count++;
			}
			if (currentTrack != 6)
			{
				trackCandidates[count] = 6;
				count++;
			}
			if (currentTrack != 7)
			{
				trackCandidates[count] = 7;
				count++;
			}
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		if (levelTheme == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
		{
			int count = 0;
			if (currentTrack != 0)
			{
				trackCandidates[count] = 0;
				count++;
			}
			if (currentTrack != 1)
			{
				trackCandidates[count] = 1;
				count++;
			}
			if (currentTrack != 7)
			{
				trackCandidates[count] = 7;
				count++;
			}
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		if (levelTheme == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
		{
			int count = 0;
			if (currentTrack != 3)
			{
				trackCandidates[count] = 3;
				count++;
			}
			if (currentTrack != 7)
			{
				trackCandidates[count] = 7;
				count++;
			}
			if (currentTrack != 6)
			{
				trackCandidates[count] = 6;
				count++;
			}
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		if (levelTheme == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
		{
			int count = 0;
			if (currentTrack != 4)
			{
				trackCandidates[count] = 4;
				count++;
			}
			if (currentTrack != 6)
			{
				trackCandidates[count] = 6;
				count++;
			}
			if (currentTrack != 0)
			{
				trackCandidates[count] = 0;
				count++;
			}
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		string settingKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af();
		string settingValue = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(settingKey);
		// When the stored setting contains the given text and the other static field matches,
		// track 8 becomes the only candidate (count 1, so Rand(0, 0)) and overrides every earlier
		// pick.
		if (settingValue.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7bc6a48dd3b3f6075d106a53349bb444cdbe80c8f()) && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6374cd4942c640351e629dfebed0706369f1d01df())
		{
			int count = 0;
			trackCandidates[count] = 8;
			count++;
			result = trackCandidates[(int)DiceRoller.Rand(0, count - 1)];
		}
		return result;
	}

	/// <summary>
	/// Every branch makes the same call, so this always starts LoadTrack(ChooseTrack()).
	/// </summary>
	public virtual void PlayRandomTrack()
	{
		if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf() || DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f() || DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c795e8a08f26f3bf7c7b907d10ec93573436436f())
		{
			StartCoroutine_Auto(LoadTrack(ChooseTrack()));
		}
		else if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
		{
			StartCoroutine_Auto(LoadTrack(ChooseTrack()));
		}
		else if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
		{
			StartCoroutine_Auto(LoadTrack(ChooseTrack()));
		}
		else if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
		{
			StartCoroutine_Auto(LoadTrack(ChooseTrack()));
		}
		else
		{
			StartCoroutine_Auto(LoadTrack(ChooseTrack()));
		}
	}

	public virtual void Update()
	{
		// Follows the main camera each frame. The fader objects are parented here, so they move
		// with it.
		base.transform.position = CachedReferences.instance.cached_mainCamera.gameObject.transform.position;
		// When the static flag is off or event music plays, forcing the timer negative keeps a
		// track change due. LoadTrack still exits early while the flag is off.
		if (!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b || eventMusicIsPlaying)
		{
			trackTimer = -1f;
		}
		// Timers only run after the first StartLoadedTrack has set isPlaying.
		if (isPlaying)
		{
			trackTimer -= Time.deltaTime;
			aggroTimer -= Time.deltaTime;
		}
		if (trackReady)
		{
			// A staged track starts only after all three clips exist and report isReadyToPlay,
			// which may take several frames.
			if ((bool)nextLowClip && (bool)nextMidClip && (bool)nextHighClip && nextLowClip.isReadyToPlay && nextMidClip.isReadyToPlay && nextHighClip.isReadyToPlay)
			{
				StartLoadedTrack();
			}
		}
		else if (!(trackTimer > 0f) && aggroLevel == 0)
		{
			// Tracks change only at aggro level 0, so rotation never interrupts a
			// calmer-to-intense transition. When ChooseTrack keeps returning the current track
			// (for example, the forced track 8), no reload is started.
			int nextTrack = ChooseTrack();
			if (nextTrack != currentTrack)
			{
				StartCoroutine_Auto(LoadTrack(nextTrack));
			}
		}
		// When the aggro timer expires, the level is recomputed. SetAggroLevel then restarts the
		// timer.
		if (!(aggroTimer >= 0f))
		{
			// For each slot of the arrays on another class, each non-empty string entry whose
			// mapped value differs from the reference adds 1. Each nonzero int entry whose mapped
			// value falls in 35..58 adds 16.
			int intensity = 0;
			for (int i = 0; i < DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_bab7f5fba66c517f315f57a64a836196d39666b6.Length; i++)
			{
				if (!string.IsNullOrEmpty(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_bab7f5fba66c517f315f57a64a836196d39666b6[i]) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_bab7f5fba66c517f315f57a64a836196d39666b6[i]) != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef())
				{
					intensity++;
				}
				if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ec1a86b01f155fac5620d6a97b89f2c3302e3670[i] != 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ec1a86b01f155fac5620d6a97b89f2c3302e3670[i]) >= 35 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ec1a86b01f155fac5620d6a97b89f2c3302e3670[i]) <= 58)
				{
					intensity += 16;
				}
				if (!string.IsNullOrEmpty(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4b8affc4e20f85df534b5c9b06608bdfb403cf84[i]) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4b8affc4e20f85df534b5c9b06608bdfb403cf84[i]) != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef())
				{
					intensity++;
				}
				if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_117925096795771928accfcf258149383b4a1321[i] != 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_117925096795771928accfcf258149383b4a1321[i]) >= 35 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_117925096795771928accfcf258149383b4a1321[i]) <= 58)
				{
					intensity += 16;
				}
			}
			// Any single +16 hit already pushes the score to 16 or more, so a score from 5 to 14
			// can only come from 1-point hits. Example: a score of 18 gives level 2 when the count
			// field is 7, and level 1 when it is 5. A count below 4 always gives level 0.
			if (intensity < 5 || DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d < 4)
			{
				SetAggroLevel(0);
			}
			else if (intensity < 15)
			{
				SetAggroLevel(1);
			}
			else if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d > 6)
			{
				SetAggroLevel(2);
			}
			else
			{
				SetAggroLevel(1);
			}
		}
	}

	/// <summary>
	/// Coroutine started by PlayRandomTrack and Update. On success it stages the three clips in
	/// next*Clip and sets trackReady and currentTrack; on failure it leaves them unchanged.
	/// </summary>
	public virtual IEnumerator LoadTrack(int track)
	{
		if (!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b)
		{
			yield break;
		}
		// Only one load at a time, and none while a loaded track has not started yet.
		if (trackReady || isLoading)
		{
			yield break;
		}
		isLoading = true;
		bool fail = false;
		// A track that is already cached skips the downloads, and fail stays false, so it is
		// staged at once.
		if (!trackIsLoaded[track])
		{
			fail = true;
			// The URL combines a base string, the layer's track name and a version number. The
			// same version is passed to LoadFromCacheOrDownload, which uses it as the cache key.
			string url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_aab315c0c260353df0172600dd4f68e36c419d45, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299f(), lowTracks[track], DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613df(), DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef.ToString());
			WWW wwwLoader1 = WWW.LoadFromCacheOrDownload(url, DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef);
			wwwLoader1.threadPriority = ThreadPriority.Low;
			// The three bundles are fetched one after another, each at low thread priority.
			yield return wwwLoader1;
			url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_aab315c0c260353df0172600dd4f68e36c419d45, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299f(), midTracks[track], DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613df(), DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef.ToString());
			WWW wwwLoader2 = WWW.LoadFromCacheOrDownload(url, DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef);
			wwwLoader2.threadPriority = ThreadPriority.Low;
			yield return wwwLoader2;
			url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_aab315c0c260353df0172600dd4f68e36c419d45, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299f(), highTracks[track], DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d197ba934db99d0b4324003c90ffc23caa613df(), DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef.ToString());
			WWW wwwLoader3 = WWW.LoadFromCacheOrDownload(url, DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef);
			wwwLoader3.threadPriority = ThreadPriority.Low;
			yield return wwwLoader3;
			// All three downloads must succeed and yield a bundle. Otherwise fail stays true,
			// nothing is cached and trackIsLoaded stays false.
			if (wwwLoader1.error == null && wwwLoader2.error == null && wwwLoader3.error == null && (bool)wwwLoader1.assetBundle && (bool)wwwLoader2.assetBundle && (bool)wwwLoader3.assetBundle)
			{
				// Each clip is loaded from its bundle by the same name used to build its URL.
				AssetBundleRequest prepTrackLowLoad = wwwLoader1.assetBundle.LoadAsync(lowTracks[track], typeof(AudioClip));
				yield return prepTrackLowLoad;
				AssetBundleRequest prepTrackMidLoad = wwwLoader2.assetBundle.LoadAsync(midTracks[track], typeof(AudioClip));
				yield return prepTrackMidLoad;
				AssetBundleRequest prepTrackHighLoad = wwwLoader3.assetBundle.LoadAsync(highTracks[track], typeof(AudioClip));
				yield return prepTrackHighLoad;
				cachedLowClips[track] = (AudioClip)prepTrackLowLoad.asset;
				cachedMidClips[track] = (AudioClip)prepTrackMidLoad.asset;
				cachedHighClips[track] = (AudioClip)prepTrackHighLoad.asset;
				trackIsLoaded[track] = true;
				fail = false;
			}
			if (wwwLoader1 != null)
			{
				wwwLoader1.Dispose();
			}
			if (wwwLoader1 != null)
			{
				wwwLoader2.Dispose();
			}
			if (wwwLoader1 != null)
			{
				wwwLoader3.Dispose();
			}
		}
		// currentTrack is updated here rather than at playback, so a ChooseTrack call made before
		// StartLoadedTrack already excludes this track.
		if (!fail)
		{
			nextLowClip = cachedLowClips[track];
			nextMidClip = cachedMidClips[track];
			nextHighClip = cachedHighClips[track];
			trackReady = true;
			currentTrack = track;
		}
		// Cleared on success and failure alike, so a failed load does not block later attempts.
		isLoading = false;
	}

	/// <summary>
	/// Called from Update once the staged clips can play. It retires the current faders, builds
	/// three new ones from the staged clips and re-applies the aggro level.
	/// </summary>
	public virtual void StartLoadedTrack()
	{
		if (!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b)
		{
			return;
		}
		// Saves the new track number through ProfileStorage.SaveGlobal under a fixed key.
		ProfileStorage.SaveGlobal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf(), currentTrack);
		// Old faders are flagged willDestroy and given target volume 0. They stay alive until
		// FadeAudio finishes with them, which overlaps the new track.
		if ((bool)lowFaderObject)
		{
			lowFader.willDestroy = true;
			lowFader.targetVolume = 0f;
		}
		if ((bool)midFaderObject)
		{
			midFader.willDestroy = true;
			midFader.targetVolume = 0f;
		}
		if ((bool)highFaderObject)
		{
			highFader.willDestroy = true;
			highFader.targetVolume = 0f;
		}
		currentLowClip = nextLowClip;
		currentMidClip = nextMidClip;
		currentHighClip = nextHighClip;
		nextLowClip = null;
		nextMidClip = null;
		nextHighClip = null;
		// Each new fader is parented to this object at its position, so it follows the camera.
		lowFaderObject = (GameObject)UnityEngine.Object.Instantiate(faderPrefab, base.gameObject.transform.position, Quaternion.identity);
		lowFaderObject.transform.parent = base.gameObject.transform;
		lowFaderObject.GetComponent<AudioSource>().clip = currentLowClip;
		lowFader = lowFaderObject.GetComponent<FadeAudio>();
		lowFader.init = true;
		midFaderObject = (GameObject)UnityEngine.Object.Instantiate(faderPrefab, base.gameObject.transform.position, Quaternion.identity);
		midFaderObject.transform.parent = base.gameObject.transform;
		midFaderObject.GetComponent<AudioSource>().clip = currentMidClip;
		midFader = midFaderObject.GetComponent<FadeAudio>();
		midFader.init = true;
		highFaderObject = (GameObject)UnityEngine.Object.Instantiate(faderPrefab, base.gameObject.transform.position, Quaternion.identity);
		highFaderObject.transform.parent = base.gameObject.transform;
		highFaderObject.GetComponent<AudioSource>().clip = currentHighClip;
		highFader = highFaderObject.GetComponent<FadeAudio>();
		highFader.init = true;
		trackReady = false;
		// Restarting the timer gives the new track a full trackPlayTime before Update considers
		// another.
		trackTimer = trackPlayTime;
		// activeSource must point at a new source before SetAggroLevel reads its time. Otherwise
		// the layers would sync to the retired fader.
		activeSource = lowFaderObject.GetComponent<AudioSource>();
		int previousAggroLevel = aggroLevel;
		// Setting -1 makes SetAggroLevel see a change and apply layer volumes to the new faders.
		// Example: with a previous level of 1, the mid layer comes up while low and high fade.
		aggroLevel = -1;
		SetAggroLevel(previousAggroLevel);
		isPlaying = true;
	}

	/// <summary>
	/// Sizes the per-track arrays to 11 slots and sets both timers to their defaults of 180 s and
	/// 30 s.
	/// </summary>
	public MusicAI()
	{
		trackIsLoaded = new bool[11];
		cachedLowClips = new AudioClip[11];
		cachedMidClips = new AudioClip[11];
		cachedHighClips = new AudioClip[11];
		cachedRRLowClips = new AudioClip[4];
		cachedRRMidClips = new AudioClip[4];
		cachedRRHighClips = new AudioClip[4];
		trackPlayTime = 180f;
		trackTimer = 180f;
		currentTrack = -1;
		trackCandidates = new int[10];
		aggroChangeTime = 30f;
		aggroTimer = 30f;
	}
}
