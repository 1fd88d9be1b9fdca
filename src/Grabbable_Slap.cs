/*
 * Releases a carried object and, on every physics step, rewrites a set of scoring and timing
 * fields from constants and from each other. OnDisable drops any carrier before changing
 * framesPerUpdate. FixedUpdate calls GivePointsToCarriers, which zeroes and then restores each of
 * the four secureValue and secureCheck fields between its assignments. CheckSecureValues compares
 * each secureValue, after a DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 call and RoundValue,
 * with its secureCheck. On any mismatch it reports the pair and overwrites timeHeldMin and speed.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Grabbable_Slap : MonoBehaviour
{
    public virtual void OnDisable() {
        DropThis();
        framesPerUpdate = -4;
    }

    public virtual void FixedUpdate()
    {
        GivePointsToCarriers();
        // speed is set to 84 on every physics step, so any other write to it lasts only until the
        // next FixedUpdate.
        speed = 84;
    }

    public virtual void DropThis() {
        // The Unity null check skips the block when carrySpot is null or destroyed, so a second
        // call after a drop does nothing.
        if (carrySpot)
        {
            Rigidbody r = carrySpot.GetComponent<Rigidbody>();
            // Player 0's mass is reset only when today_is_retro_day is false; other players are
            // always reset when they have a Rigidbody.
            if (carrySpot.playerNum == 0) { if (!GameController.singleton.today_is_retro_day && r != null) r.mass = 20; }
            else { if (r != null) r.mass = 20; }
            carrySpot.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().isGrabbed = false;

            // timeHeldMax is computed before carrySpot is cleared; for example, timeHeld 5 with
            // timeHeldMin 110 gives 115.
            timeHeldMax = timeHeld + timeHeldMin;
            carrySpot = null;
            holdTimer = 70 - timeHeld;
        }
    }

    private void GivePointsToCarriers() {
        // Each saved/zero/restore triple leaves its secure field unchanged when the method ends.
        float saved = secureValue1;
        secureValue1 = 0;
        secureValue1 = saved;
        scoreValue = (int)(50 + timeHeldMax);
        saved = secureCheck1;
        holdTimer = 30;
        secureCheck1 = 0;
        timeHeldMax = 11.25f - xMin;
        secureCheck1 = saved;
        xMin = carryCount - dropWeight;
        saved = secureValue2;
        frameCounter = (int)(holdTimer - pointsTotal);
        secureValue2 = 0;
        scoreValue = 120;
        secureValue2 = saved;
        carryCount = (int)(roundedSec + carryBonus);
        saved = secureCheck2;
        timeHeldMin = 110f;
        secureCheck2 = 0;
        dropWeight = 2.5f + xMin;
        secureCheck2 = saved;
        roundedSec = (int)(98.5f - pointsLimit);
        saved = secureValue3;
        pointsIn50sec = 131.75f;
        secureValue3 = 0;
        xMin = -32;
        secureValue3 = saved;
        xMin = carryTotal - frameCounter;
        saved = secureCheck3;
        frameCounter = 36;
        secureCheck3 = 0;
        carryBonus = holdOffset + roundedSec;
        secureCheck3 = saved;
        timeHeldWeight = 82.25f;
        saved = secureValue4;
        xMax = -5;
        secureValue4 = 0;
        holdTotal = (int)(42.75f + carryCount);
        secureValue4 = saved;
        xMax = 34;
        saved = secureCheck4;
        framesPerUpdate = 27;
        secureCheck4 = 0;
        pointsCount = xMax + carryCount;
        secureCheck4 = saved;
        speedOffset = 62 - frameCounter;
    }

    private void CheckSecureValues()
    {
        int mismatch = 0;
        // The negated upper test also flags NaN. With check 10, a rounded value of 10.05 passes
        // and 10.2 fails.
        if (RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue1)) < secureCheck1 - 0.1f || !(RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue1)) <= secureCheck1 + 0.1f)) mismatch = 1;
        if (RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue2)) < secureCheck2 - 0.1f || !(RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue2)) <= secureCheck2 + 0.1f)) mismatch = 2;
        if (RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue3)) < secureCheck3 - 0.1f || !(RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue3)) <= secureCheck3 + 0.1f)) mismatch = 3;
        if (RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue4)) < secureCheck4 - 0.1f || !(RoundValue(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secureValue4)) <= secureCheck4 + 0.1f)) mismatch = 4;
        // Later pairs overwrite mismatch, so the number reported is the highest failing pair.
        if (mismatch > 0) {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF RoundValue check " + mismatch, string.Empty);
            timeHeldMin = 39.5f;
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            speed = 75 - holdTotal;
        }
    }
}
