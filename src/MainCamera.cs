/*
 * Positions a camera above and behind the player every LateUpdate and pulls it closer when a
 * tagged trigger or the angleMover collision flags report that the view is obstructed. It also
 * plays door, stairs and thunder sounds and lightning flashes, all through one AudioSource and one
 * Light that Awake fetches from enviromentSound. Update advances the thunder timer and eases
 * camDistance between 0 and 4, using cameraBlocked (set by the trigger callbacks) and a
 * three-frame history of angleMoverIsColliding. LateUpdate then applies that distance. Start
 * launches two endless coroutines that step Effects depending on the scene and a stored profile
 * string. Awake must run before any Play method or Thunder is used.
 */
using System;
using System.Collections;
using UnityEngine;
[Serializable]
public class MainCamera : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public float camHeight;

    public Transform angleMover;

    /// <summary>
    /// Collision flag for angleMover, read as 0 or 1, which this class only ever resets to 0.
    /// Together with the two "last" fields it forms a three-frame history that is shifted at the
    /// end of Update.
    /// </summary>
    public int angleMoverIsColliding;

    public int lastAngleMoverIsColliding;

    public int lastAngleMoverIsColliding2;

    /// <summary>
    /// How far the camera sits behind the target along -Z. Update keeps it in [0, 4], and 4 is the
    /// resting distance.
    /// </summary>
    private float camDistance;

    /// <summary>
    /// Set to 1 while inside a trigger tagged with StringTable.TriggerTag and to 0 after leaving
    /// one.
    /// </summary>
    private int cameraBlocked;

    private float blockedTime;

    private Transform target;

    private float tpx;

    private float tpy;

    private float tpz;

    public AudioClip sound_thunder1;

    public AudioClip sound_thunder2;

    public AudioClip sound_doorOpen;

    public AudioClip sound_doorClose;

    public AudioClip sound_barricadeLoop;

    public AudioClip sound_barricadeComplete;

    public AudioClip sound_stairs;

    public GameObject enviromentSound;

    private AudioSource environmentAudio;

    private Light lightningLight;

    /// <summary>
    /// Seconds of unpaused time before the next thunder strike. It starts at 20 and is rerolled
    /// inside Thunder.
    /// </summary>
    public float nextThunder;

    public float thunderTime;

    public MainCamera()
    {
        camHeight = 11f;
        camDistance = 4f;
        nextThunder = 20f;
    }

    public virtual void Awake()
    {
        // Both components come from the same object, so every sound here shares one AudioSource
        // and setting a new clip cuts off the previous one.
        environmentAudio = (AudioSource)enviromentSound.GetComponent(typeof(AudioSource));
        lightningLight = (Light)enviromentSound.GetComponent(typeof(Light));
    }

    public virtual void Start()
    {
        StartCoroutine_Auto(FirstEffectLoop());
        StartCoroutine_Auto(SecondEffectLoop());
    }

    public virtual void PlayDoorOpen()
    {
        environmentAudio.clip = sound_doorOpen;
        environmentAudio.Play();
    }

    public virtual void PlayDoorClose()
    {
        environmentAudio.clip = sound_doorClose;
        environmentAudio.Play();
    }

    public virtual void PlayStairs()
    {
        environmentAudio.clip = sound_stairs;
        environmentAudio.Play();
    }

    /// <summary>
    /// Restores the unobstructed defaults and snaps camDistance back to 4 at once instead of easing
    /// it.
    /// </summary>
    public virtual void ResetCollision()
    {
        angleMoverIsColliding = 0;
        lastAngleMoverIsColliding = 0;
        lastAngleMoverIsColliding2 = 0;
        cameraBlocked = 0;
        blockedTime = 0;
        camDistance = 4f;
    }

    public virtual void Update()
    {
        if (!GameState.isPaused)
        {
            thunderTime += Time.deltaTime;
            // Starts a Thunder coroutine on every frame the timer is at or past nextThunder. Only
            // Thunder resets thunderTime, so if it exits before that reset the check passes again
            // on the next frame.
            if (!(thunderTime < nextThunder)) StartCoroutine_Auto(Thunder());
        }
        // A blocking trigger takes priority and shrinks the distance at 20 units per second, e.g.
        // from 4 to 0 in 0.2 s. Otherwise the distance grows at 7 per second, but only when the
        // last three collision samples were all 0, so it goes from 0 to 4 in about 0.57 s.
        if (cameraBlocked == 1)
        {
            camDistance -= Time.deltaTime * 20;
            if (!(camDistance >= 0)) camDistance = 0;
        }
        else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0)
        {
            camDistance += Time.deltaTime * 7;
            if (!(camDistance <= 4)) camDistance = 4;
        }
        // Three consecutive colliding samples pull the camera in at 7 per second, and this can
        // apply in the same frame as the blocked branch. A mixed history leaves the distance
        // unchanged, which damps single-frame flicker.
        if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1)
        {
            camDistance -= Time.deltaTime * 7;
            if (!(camDistance >= 0)) camDistance = 0;
        }
        // The older value is shifted first so that the previous sample is not overwritten before
        // being copied.
        lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
        lastAngleMoverIsColliding = angleMoverIsColliding;
    }

    public virtual void LateUpdate()
    {
        // The target is looked up lazily from CachedReferences, and LateUpdate does nothing until
        // a player exists.
        if (!target)
        {
            GameObject player = CachedReferences.instance.cached_player0;
            if (player) target = player.transform;
        }
        if (target)
        {
            if (angleMoverIsColliding == 1 && cameraBlocked == 1) camDistance = 0;
            tpx = target.position.x;
            tpy = target.position.y;
            tpz = target.position.z;
            // Example: a target at (2, 0, 10) with camHeight 11 and camDistance 4 puts the camera
            // at (2, 11, 6) and angleMover at (2, 11, 5.8), which is 0.2 behind the resting
            // camera.
            float camX = tpx;
            float camZ = tpz - camDistance;
            float moverZ = tpz - 4.2f;
            float camY = tpy + camHeight;

            // Each axis is written back separately, rereading the position before every change;
            // the result is the same as setting all three axes at once.
            Vector3 moverPos = angleMover.position;
            moverPos.x = camX;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.z = moverZ;
            angleMover.position = moverPos;
            moverPos = angleMover.position;
            moverPos.y = camY;
            angleMover.position = moverPos;

            Vector3 camPos = transform.position;
            camPos.x = camX;
            transform.position = camPos;
            camPos = transform.position;
            camPos.y = camY;
            transform.position = camPos;
            camPos = transform.position;
            camPos.z = camZ;
            transform.position = camPos;
            transform.LookAt(target);
            // Zero yaw and roll mean LookAt produced only a pitch about X. For any other result,
            // the camera is moved to the target's Z and camDistance is zeroed, so Update has to
            // grow the distance again from 0.
            if (transform.eulerAngles.y == 0 && transform.eulerAngles.z == 0)
            {
                return;
            }
            camPos = transform.position;
            camPos.z = target.position.z;
            transform.position = camPos;
            transform.LookAt(target);
            camDistance = 0;
        }
    }

    /// <summary>
    /// Reruns the placement immediately so the camera snaps to the target.
    /// </summary>
    public virtual void Reset()
    {
        LateUpdate();
    }

    /// <summary>
    /// Enter and Stay both set the flag, so it stays at 1 for as long as a tagged trigger overlaps.
    /// blockedTime is reset here but never advanced in this class.
    /// </summary>
    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(StringTable.TriggerTag()))
        {
            cameraBlocked = 1;
            blockedTime = 0;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(StringTable.TriggerTag()))
        {
            cameraBlocked = 1;
            blockedTime = 0;
        }
    }

    /// <summary>
    /// Leaving one tagged trigger clears the flag even if another tagged trigger still overlaps;
    /// that other trigger's next Stay call sets it back to 1.
    /// </summary>
    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(StringTable.TriggerTag()))
        {
            cameraBlocked = 0;
            blockedTime = 0;
        }
    }

    /// <summary>
    /// Used when flashes or lights are switched off mid-strike. Zeroing thunderTime restarts the
    /// wait for the next strike.
    /// </summary>
    public virtual void StopThunder()
    {
        thunderTime = 0;
        lightningLight.intensity = 0;
        lightningLight.enabled = false;
    }

    public virtual IEnumerator Thunder()
    {
        // Thunder only runs in the two scenes from StringTable, with weather enabled and the game
        // not over. The timer reset and reroll happen before the display check, so strikes stay
        // scheduled even when flashes are off.
        if (SceneInfo.current != StringTable.SceneA() && SceneInfo.current != StringTable.SceneB() || WeatherOptions.enabled == 0 || GameState.isGameOver) yield break;
        thunderTime = 0;
        // Schedules the next strike between 10 and 60 seconds away, within DiceRoller's range
        // rules.
        nextThunder = DiceRoller.Rand(10, 60);
        if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0) yield break;
        lightningLight.enabled = true;
        lightningLight.intensity = 0;
        // Trace: flash rises from 0 to 0.5 (intensity 2), holds for 0.3 s, falls to 0.1, rises to
        // 0.8 (intensity 3.2), holds for 0.4 s, then falls to 0 and the light is disabled. Every
        // step rechecks the display options and aborts through StopThunder.
        float flash = 0;
        // Chooses one of the two thunder clips; the exact odds depend on the bounds
        // DiceRoller.Rand uses.
        if (DiceRoller.Rand(1, 2) == 1)
        {
            environmentAudio.clip = sound_thunder1;
        }
        else
        {
            environmentAudio.clip = sound_thunder2;
        }
        environmentAudio.Play();
        while (true)
        {
            yield return null;
            if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
            {
                StopThunder();
                yield break;
            }
            flash += Time.deltaTime;
            lightningLight.intensity = flash * 4;
            if (!(flash < 0.5f))
            {
                break;
            }
        }
        yield return new WaitForSeconds(0.3f);
        if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
        {
            StopThunder();
            yield break;
        }
        while (true)
        {
            yield return null;
            if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
            {
                StopThunder();
                yield break;
            }
            flash -= Time.deltaTime;
            lightningLight.intensity = flash * 4;
            if (!(flash > 0.1f))
            {
                break;
            }
        }
        while (true)
        {
            yield return null;
            if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
            {
                StopThunder();
                yield break;
            }
            flash += Time.deltaTime;
            lightningLight.intensity = flash * 4;
            if (!(flash < 0.8f))
            {
                break;
            }
        }
        yield return new WaitForSeconds(0.4f);
        if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
        {
            StopThunder();
            yield break;
        }
        while (true)
        {
            yield return null;
            if (DisplayOptions.flashes == 0 || DisplayOptions.lights == 0)
            {
                StopThunder();
                yield break;
            }
            flash -= Time.deltaTime;
            lightningLight.intensity = flash * 4;
            if (!(flash > 0))
            {
                break;
            }
        }
        lightningLight.enabled = false;
    }

    /// <summary>
    /// Every 0.02 s, in either thunder scene while the game is not over, calls Effects.StepFirst
    /// four times, but only when the stored profile string differs from StringTable.PrefValue.
    /// </summary>
    public virtual IEnumerator FirstEffectLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.02f);
            if (SceneInfo.current == StringTable.SceneA() && !GameState.isGameOver || SceneInfo.current == StringTable.SceneB() && !GameState.isGameOver) if (ProfileStorage.GetString(StringTable.PrefKey()) != StringTable.PrefValue())
            {
                Effects.StepFirst();
                Effects.StepFirst();
                Effects.StepFirst();
                Effects.StepFirst();
            }
        }
    }

    /// <summary>
    /// Every 0.01 s, in the third scene or when the stored profile string matches
    /// StringTable.PrefValue, calls Effects.StepSecond ten times unless the game is over.
    /// </summary>
    public virtual IEnumerator SecondEffectLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.01f);
            if (SceneInfo.current == StringTable.SceneC() || ProfileStorage.GetString(StringTable.PrefKey()) == StringTable.PrefValue()) if (!GameState.isGameOver)
            {
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
                Effects.StepSecond();
            }
        }
    }
}
