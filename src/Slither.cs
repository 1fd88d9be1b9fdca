/*
 * A Unity component that poses a chain of bone transforms as a creature with four animated
 * behaviours: slithering, leaping onto a target, clinging to it, and dying. Each frame, Update
 * first checks whether slitherState differs from slitherPrevState; if so, it calls EnterState to
 * reset that state's timers, then runs the matching Do method. States are changed from outside
 * through SetLeapTarget and OverrideDeathState. DoLeap also changes state itself, to Leech when
 * its arc finishes or to Slither when the target is gone. Each Do method overwrites bone local
 * rotations every frame rather than blending them.
 */
using UnityEngine;

[System.Serializable]
public class Slither : MonoBehaviour
{
    public SlitherState slitherState = SlitherState.Slither;
    /// <summary>
    /// Starting this at Idle while slitherState starts at Slither makes the first Update see a
    /// change and run EnterState once.
    /// </summary>
    public SlitherState slitherPrevState = SlitherState.Idle;

    public Transform[] slitherBones;

    public float slitherSpeed = 6f;
    public float slitherAmplitude = 25f;
    public float slitherSpacing = 0.5f;

    public Transform slitherLeapTarget;
    public Vector3 slitherLeapStartPos;
    public float slitherLeapTime = 0f;
    public float slitherLeapDuration = 0.4f;
    public float slitherLeapWindupTime = 0.25f;
    public float slitherLeapDelayTime = 0.5f;
    public int slitherLeapPhase = 0;

    public float slitherDeathTime = 0f;

    public bool slitherLeechInitialized = false;

    public float slitherTimeOffset;

    public virtual void OnEnable()
    {
        // Adding up to 100 seconds to Time.time keeps creatures enabled at the same moment from
        // waving in step; the offset is re-rolled on every enable.
        slitherTimeOffset = Random.Range(0f, 100f);
        slitherDeathTime = 0f;
    }

    public virtual void Update()
    {
        if (slitherState != slitherPrevState)
        {
            EnterState(slitherState);
            slitherPrevState = slitherState;
        }

        if (slitherState == SlitherState.Slither)
            DoSlither();
        else if (slitherState == SlitherState.Leap)
            DoLeap();
        else if (slitherState == SlitherState.Leech)
            DoLeech();
        else if (slitherState == SlitherState.Dead)
            DoDeath();
    }

    public virtual void EnterState(SlitherState newState)
    {
        if (newState == SlitherState.Leap)
        {
            slitherLeapTime = 0f;
            slitherLeapPhase = 0;
        }

        if (newState == SlitherState.Leech)
        {
            slitherLeechInitialized = false;
        }

        if (newState == SlitherState.Dead)
        {
            slitherDeathTime = 0f;
        }
    }

    public virtual void DoSlither()
    {
        Vector3 pos = transform.position;
        pos.y = Mathf.Lerp(pos.y, 0.35f, Time.deltaTime * 3f);
        transform.position = pos;

        float time = Time.time + slitherTimeOffset;

        for (int i = 0; i < slitherBones.Length; i++)
        {
            Transform bone = slitherBones[i];

            // The first four bones are held straight, so only the rest of the body waves.
            if (i < 4)
            {
                bone.localRotation = Quaternion.identity;
                continue;
            }

            float phase = i * slitherSpacing;
            float wave = Mathf.Sin(time * slitherSpeed - phase) * slitherAmplitude;

            // t runs from 0 at the first bone to 1 at the last. With 10 bones, bone 4 gets
            // t≈0.444, pow gives ≈0.132, and the lerp gives ≈0.26, so it swings about 6.6 degrees
            // against the tail's full 25.
            float t = (float)i / (slitherBones.Length - 1f);
            float factor = Mathf.Pow(t, 2.5f);
            factor = Mathf.Lerp(0.15f, 1f, factor);
            wave *= factor;

            bone.localRotation = Quaternion.Euler(0, 0, wave);
        }
    }

    public virtual void DoLeap()
    {
        slitherLeapTime += Time.deltaTime;

        if (slitherLeapTarget != null)
        {
            Vector3 direction = slitherLeapTarget.position - transform.position;
            direction.y = 0;

            if (direction.sqrMagnitude > 0.001f)
            {
                Quaternion targetRot = Quaternion.LookRotation(direction);
                Quaternion current = transform.rotation;
                Quaternion slerp = Quaternion.Slerp(current, targetRot, Time.deltaTime * 12f);
                transform.rotation = Quaternion.Euler(0, slerp.eulerAngles.y, 0);
            }
        }

        // After EnterState zeroes the timer, the first increment makes it exactly equal to this
        // frame's deltaTime, so the start position is captured only on the first leap frame.
        if (slitherLeapTime == Time.deltaTime)
        {
            slitherLeapStartPos = transform.position;
        }

        float t = slitherLeapTime / slitherLeapDuration;

        // This runs before the null-target check, so a finished arc goes to Leech even if the
        // target has vanished. With the default 0.4 duration, the leap lasts 0.4 seconds.
        if (t >= 1f)
        {
            slitherState = SlitherState.Leech;
            slitherLeapTime = 0f;
            return;
        }

        if (slitherLeapTarget == null)
        {
            slitherState = SlitherState.Slither;
            slitherLeapTime = 0f;
            return;
        }

        Vector3 targetPos = slitherLeapTarget.position;

        // The sine arc peaks at t=0.5, lifting the creature 1.2 units above the straight line, and
        // returns to 0 at both ends.
        float arcHeight = Mathf.Sin(t * Mathf.PI) * 1.2f;

        Vector3 pos = Vector3.Lerp(slitherLeapStartPos, targetPos, t);
        pos.y += arcHeight;
        transform.position = pos;

        for (int i = 0; i < slitherBones.Length; i++)
        {
            // Every bone, including the first four, wiggles up to 40 degrees.
            float wiggle = Mathf.Sin(Time.time * 20f + i) * 40f;
            slitherBones[i].localRotation = Quaternion.Euler(0, 0, wiggle);
        }
    }

    public virtual void DoLeech()
    {
        // The creature turns to face the target only once per entry into Leech, because EnterState
        // clears this flag.
        if (!slitherLeechInitialized && slitherLeapTarget != null)
        {
            Vector3 dir = slitherLeapTarget.position - transform.position;
            Quaternion faceRot = Quaternion.LookRotation(dir);
            transform.rotation = Quaternion.Euler(0, faceRot.eulerAngles.y, 0);
            slitherLeechInitialized = true;
        }

        float time = Time.time + slitherTimeOffset;

        for (int i = 0; i < slitherBones.Length; i++)
        {
            Transform bone = slitherBones[i];

            if (i < 4)
            {
                bone.localRotation = Quaternion.identity;
                continue;
            }

            float index = i * 0.2f;
            float wave = Mathf.Sin(time * 18f - index) * 35f + Mathf.Sin(time * 32f + index) * 15f;

            float t = (float)i / (slitherBones.Length - 1f);
            // Unlike the slither wave, this falloff is strongest at the head (1) and fades to 0.3
            // at the tail.
            float falloff = Mathf.Lerp(1f, 0.3f, t);
            wave *= falloff;

            bone.localRotation = Quaternion.Euler(0, 0, wave);
        }

        if (slitherLeapTarget != null)
        {
            Vector3 target = slitherLeapTarget.position;
            Vector3 pos = transform.position;
            pos.x = Mathf.Lerp(pos.x, target.x, Time.deltaTime * 15f);
            pos.z = Mathf.Lerp(pos.z, target.z, Time.deltaTime * 15f);
            // While it is attached, the creature eases toward the target's x and z and rises
            // toward height 2.
            pos.y = Mathf.Lerp(pos.y, 2f, Time.deltaTime * 10f);
            transform.position = pos;
        }
    }

    public virtual void DoDeath()
    {
        slitherDeathTime += Time.deltaTime;

        Vector3 pos = transform.position;
        pos.y = Mathf.Lerp(pos.y, 0.35f, Time.deltaTime * 12f);
        transform.position = pos;

        // After one second, the bones stop updating and keep their last pose of about 90 degrees,
        // while the height keeps easing down.
        if (slitherDeathTime > 1f) return;

        float t = slitherDeathTime * 1f;

        for (int i = 0; i < slitherBones.Length; i++)
        {
            Transform bone = slitherBones[i];

            // The shake fades as the settle grows. At t=0.5, the shake amplitude is 15 degrees and
            // the settle is 45.
            float shake = Mathf.Sin(Time.time * 25f + i) * (1f - t) * 30f;
            float settle = Mathf.Lerp(0f, 90f, t);

            bone.localRotation = Quaternion.Euler(0, 0, shake + settle);
        }
    }

    public virtual void SetLeapTarget(Transform target)
    {
        slitherLeapTarget = target;
        // EnterState runs on the next Update. If the state is already Leap, the timer is not
        // reset.
        slitherState = SlitherState.Leap;
    }

    public virtual void OverrideDeathState()
    {
        // Calling this while already Dead does not restart slitherDeathTime, because EnterState
        // only fires when the state changes.
        slitherState = SlitherState.Dead;
    }
}
