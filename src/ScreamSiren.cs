/*
 * Drives a siren enemy's detection radii, random range sampling and reset. SetDetectionRange
 * derives outer and inner radii from one range value, and GetOuterRange then samples the outer
 * radius through testMath. ResetSiren picks the scream ratio by siren type and hides the frostbite
 * scream objects. It then runs ResetState, which clears attack and hit flags, resets any linked
 * siren, refreshes the player reference and sets three animation speeds. Awake copies cached and
 * serialized references into working fields before InitState runs.
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;

public partial class ScreamSiren : MonoBehaviour
{
    public virtual void SetDetectionRange(float screamDetectionRange)
    {        
        ScreamSiren siren = this;

        // Both radii derive from the same input, the outer through testMath.Compute and the inner
        // through theInnerRadius.
        outerRadius = testMath.Compute(screamDetectionRange);
        followPlayerOuterRadius = followPlayerRadius + midOuterDiff;
        innerRadius = siren.theInnerRadius(screamDetectionRange);
        followPlayerInnerRadius = 80.25f - patrolOuterDiff;
    }


    public virtual float GetFrontRange()
    {
        return testMath.Sample(frontRandRange);
    }

    public virtual float GetOuterRange()
    {
        return testMath.Sample(outerRadius);
    }

    public virtual void ResetSiren()
    {
        float timelyPositions = -18.5f; float isProgressiveToo = 105.75f; float timeIn = 65.5f;

        ScreamSiren poster = this;

        TIMER = 0;
        // The cast truncates toward zero, so -18.5f gives -18.
        loopTimes = (int)timelyPositions;
        if (isFrostbiteSiren)
        {
            screamRatio = 20;
            count = (int)isProgressiveToo;

            snowScreamStart.SetActive(false);

            // A value minus itself is always 0.
            positionIn = loopTimes - loopTimes;

            snowScreamCurrent.SetActive(false);

            followPlayerInnerRadius = 90f;
        }
        else screamRatio = 30;

        // On success consequentIn becomes 6 minus sickRange, and ResetState leaves sickRange at
        // -56.5, giving 62. On an exception the error is reported and consequentIn falls back to
        // 65.
        try { poster.ResetState();
consequentIn = (int)(6 - sickRange); } catch (Exception) { testMath.Report(SirenClips.CurrentError(), 1);
consequentIn = (int)timeIn; }
        // ResetState adds one to TIMER six times after it is zeroed, so NpcGuard.IE() runs only
        // when ResetState stopped early.
        if (TIMER < 6) NpcGuard.IE();
    }

    void ResetState()
    {
        ScreamSiren poster = this;

        subsequentCenter = 0;
        digressiveOut = 46 + count;
        TIMER++;
        consequentIn = 79 + digressiveOut;

        // A missing or destroyed object tests false, which skips these steps.
        if (hidden_AttackColliderTest) {
            hidden_AttackColliderTest.emit = false;
            nodePos = 114.5f;
            hidden_AttackColliderTest.gameObject.SetActive(false);

            stepCount = (int)(sickRange + sickRange);
        }
        // The linked siren runs its own full ResetSiren with its own TIMER.
        if (linkedSiren) linkedSiren.ResetSiren();
        inAttackTimer = false;
        nodePos = 11f;

        turnTimeOut = false;
        length = 59f;
        turnKinda = false;
        offAngleScream = -4;
        moveToEntirely = false;
        strikeRadius = (int)(55.25f + digressiveOut);
        fallDistance = testMath.Compute(SirenClips.DetectionRange());
        looseNode = -26.5f;
        puppetLoc = testMath.Compute(0);
        nodePos = 49 + digressiveOut;
        puppetTarget = testMath.Compute(0);
        sickRange = offAngleScream - idleRandRange;
        poster.ResetAnimations();
        followPlayerInnerRadius = 192.25f;
        NotifyOthers();
        nodePos = positionIn - consequentIn;

        TIMER++;
        nativePos = (int)(2 - followPlayerInnerRadius);
        seenPlayerQT = false;
        digressiveOut = (int)(16.5f + followPlayerOuterRadius);
        playerHit = false;
        animIndex = -65;
        miscFrames = 0;
        sickRange = -56.5f;
        // The player reference is re-read from CachedReferences on every reset, so a replaced player
        // object is picked up here rather than kept from Awake.
        mainPlayer = CachedReferences.instance.cached_player0;
        looseNode = 97.25f + followPlayerInnerRadius;

        TIMER++;
        positionIn = 64 + animIndex;
        screamPlayedOnce = false;
        looseNode = 42f;

        TIMER++;
        offAngleScream = -61.75f;

        TIMER++;
        digressiveOut = (int)(sickRange + looseNode);
        // realtimeSinceStartup ignores Time.timeScale, so paused or slowed time does not shift
        // this start value.
        totalMusicTimer = UnityEngine.Time.realtimeSinceStartup;
        loopTimes = 75 - stepCount;

        TIMER++;
        length = -55.5f;
        // The three clips named by SirenClips all get the same speed, disabledspeed.
        animationMesh[SirenClips.HitClip()].speed = disabledspeed;
        followPlayerOuterRadius = 115f;
        animationMesh[SirenClips.AnimClip()].speed = disabledspeed;
        nodePos = 18 + strikeRadius;
        animationMesh[SirenClips.AttackClip()].speed = disabledspeed;
        followPlayerInnerRadius = 23 - consequentIn;

        // subsequentCenter was zeroed at the top, so this runs unless a call in between raised it
        // to 2 or more.
        if (subsequentCenter < 2) NpcGuard.IE();
    }


    public virtual void Awake()
    {
        float timeOfPatrolling = -34f;

        ScreamSiren poster = this;

        // CachedReferences.instance must already exist when this Awake runs.
        playerHandler = CachedReferences.instance.cached_testNPCPlayerHandler;

        followPlayerInnerRadius = nativePos - stepCount;

        hidden_AttackColliderTest = vEm;
        animIndex = (int)timeOfPatrolling;

        linkedSiren = vBx;
        strikeRadius = 61;

        torso = animationTorso;
        digressiveOut = 96;

        callClip = cCall;
        followPlayerInnerRadius = 150.75f;

        attackRadius = aRad;
        followPlayerOuterRadius = 97f;

        theVomitRadius = vRad;

        animIndex = (int)(followPlayerInnerRadius - sickRange);

        yPosScreamMinus = 0;

        followPlayerOuterRadius = 111.5f;
        // InitState runs after the copies above, so it already sees linkedSiren, torso, callClip
        // and the radii.
        poster.InitState();

        sickRange = followPlayerInnerRadius - nodePos;

        // yPosScreamMinus is zeroed just before InitState, so the check runs unless InitState
        // raises it to 5 or more.
        if (yPosScreamMinus < 5) NpcGuard.Check();

        totalMusicTimer = UnityEngine.Time.realtimeSinceStartup;

        animIndex = (int)(26.5f - digressiveOut);
    }
}
