/*
 * Drives an enemy's attack cycle. StartAttackLoop starts the AttackLoop coroutine. Each tick of
 * that loop waits 0.35 seconds divided by timeMultiplier, calls UpdateState and records the tick
 * time. It may then call TryScream and, while enemy health is above zero, TryVomit, and last it
 * sets canAttack. Both attempts require canAttack to be true, so they read the value left by the
 * previous tick, and the first tick's attempts read canAttack as it stood before the loop.
 * SetFrozen writes isFrozen, which the canAttack decision reads. Many statements only read and
 * write the static scratch fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;
public partial class DD_Vomit_Streamer : MonoBehaviour
{
    private static void JunkA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = 131.25f;
        float num2 = -46f;
        float num3 = -40.25f;
        float num4 = 39.25f;
        scratchA = (int)num;
        scratchB = (int)(14 + scratchC);
        if (scratchD < scratchA)
        {
            scratchE = scratchF - scratchE;
            scratchD = (int)num2;
            scratchG = 43;
        }
        scratchB = (int)(scratchH + scratchI);
        scratchH = scratchJ + scratchE;
        if (scratchK != 28)
        {
            scratchJ = 94f;
            scratchL = scratchJ - scratchI;
        }
        scratchM = 39;
        scratchB = (int)num3;
        scratchL = 79.75f - scratchN;
        if (scratchE != scratchC)
        {
            scratchN = (int)num4;
            scratchO = 29.5f - scratchC;
            scratchH = 75 - scratchO;
        }
    }

    /// <summary>
    /// Starts ScreamRoutine when every condition below holds. Because &amp;&amp; binds tighter than
    /// ||, the chance test reads (DiceRoller.Rand(1, screamRatio) == 1) || (screamCount == 0
    /// &amp;&amp; !screamBlocked). So a first scream needs no lucky roll unless screams are
    /// blocked.
    /// </summary>
    private void TryScream()
    {
        bool attackWhileMoving = true;
        float num = 8.75f;
        DD_Vomit_Streamer dD_Vomit_Streamer = this;
        scratchP++;
        scratchJ = 97 + scratchQ;
        // The range test against isDown.Length comes before isHidden[playerIndex], so
        // short-circuit && skips the indexing when playerIndex is -1 or too large. Comparing
        // canAttack with attackWhileMoving, which is always true here, simply requires canAttack
        // to be true.
        if ((bool)targetPlayer && playerIndex > -1 && playerIndex < playerStatus.isDown.Length && (DiceRoller.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamBlocked) && !isBusy && canAttack == attackWhileMoving && (bool)targetPlayer && targetPlayer.activeSelf && !playerStatus.isHidden[playerIndex] && !isAttacking)
        {
            scratchR = 0;
            scratchS = scratchT - scratchB;
            StartCoroutine(dD_Vomit_Streamer.ScreamRoutine());
            scratchM = (int)num;
            if (scratchR < 1)
            {
                DummyCalls.Touch();
            }
        }
        scratchP++;
        scratchC = 20 - scratchH;
    }

    private static void JunkB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = 34.25f;
        float num2 = -29.75f;
        scratchF = -79;
        scratchG = (int)num;
        scratchM = (int)num2;
        scratchC = 85 - scratchM;
        scratchF = (int)(30.75f + scratchI);
        scratchJ = 116f;
    }

    /// <summary>
    /// Starts VomitRoutine only when the head bone's x scale is above 0.01, playerIndex is in
    /// range, and every check below passes; otherwise it does nothing this tick.
    /// </summary>
    private void TryVomit()
    {
        bool attackWhileMoving = true;
        DD_Vomit_Streamer dD_Vomit_Streamer = this;
        scratchU++;
        scratchG = (int)(27.5f - scratchK);
        if ((bool)targetPlayer && !(skeleton.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < playerStatus.isDown.Length)
        {
            // For player 0, the method stops when the game is over or
            // DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 returns 0 for PlayerStats.health.
            if (playerIndex == 0 && (GameState.isGameOver || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(PlayerStats.health) == 0))
            {
                scratchU++;
                scratchW = scratchG + scratchT;
                return;
            }
            // Requires fadeAlpha to be at least 1 with fadeDirection 0, enemy health above zero,
            // no stun time left, and vomitPrefab and vomitOrigin both set. It also requires
            // canVomit and canAttack, not busy, not already attacking, and a target that is active
            // and neither hidden nor down.
            if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyHealth) <= 0) && !(stunTimer > 0) && (bool)vomitPrefab && (bool)vomitOrigin && canVomit && !isBusy && canAttack == attackWhileMoving && targetPlayer.activeSelf && (bool)targetPlayer && !playerStatus.isHidden[playerIndex] && !playerStatus.isDown[playerIndex] && !isAttacking)
            {
                scratchV = 0;
                scratchW = -37.25f;
                // When IsRadiusBlocked(theVomitRadius) is true, this tick's vomit is skipped. The
                // next AttackLoop tick checks again.
                if (!IsRadiusBlocked(theVomitRadius))
                {
                    StartCoroutine(dD_Vomit_Streamer.VomitRoutine());
                }
                else
                {
                    scratchV++;
                }
                if (scratchV < 1)
                {
                    DummyCalls.Touch();
                }
            }
        }
        scratchU++;
        scratchO = -32f;
    }

    private static void JunkC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        scratchC = 119;
        scratchB = (int)(37.5f - scratchM);
        scratchG = (int)(scratchM - scratchJ);
        scratchT = (int)(38.75f - scratchJ);
    }

    /// <summary>
    /// Takes loosely typed arguments and unboxes temp to a bool for isFrozen. freezeCount rises
    /// only when temp equals true, so it counts freezes and ignores unfreezes. The second argument
    /// is not read.
    /// </summary>
    public void SetFrozen(object temp, object unused)
    {
        isFrozen = RuntimeServices.UnboxBoolean(temp);
        scratchK += scratchK;
        if (RuntimeServices.EqualityOperator(temp, true))
        {
            freezeCount++;
        }
    }

    private static void JunkD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float num = -41.75f;
        float num2 = 108f;
        float num3 = 158.5f;
        scratchS = scratchQ + scratchS;
        scratchW = scratchQ - scratchM;
        if (!(scratchJ <= scratchW))
        {
            scratchQ = 7.25f;
            scratchG = (int)num;
            scratchW = 40.75f;
        }
        scratchK = (int)(scratchB - scratchJ);
        scratchA = (int)num2;
        scratchN = scratchF - scratchT;
        scratchX = 2;
        if (!(scratchH >= scratchS))
        {
            scratchF = (int)(42.5f - scratchT);
            scratchC = scratchT - scratchA;
            scratchN = (int)num3;
        }
        scratchD = (int)(97 + scratchC);
        if (scratchB != 33f)
        {
            scratchW = scratchG + scratchW;
        }
    }

    /// <summary>
    /// Each call starts its own AttackLoop coroutine on this component.
    /// </summary>
    public void StartAttackLoop()
    {
        float num = 171.5f;
        DD_Vomit_Streamer dD_Vomit_Streamer = this;
        scratchY++;
        scratchL = 58 - scratchM;
        scratchZ = 0;
        scratchM = (int)num;
        StartCoroutine(dD_Vomit_Streamer.AttackLoop());
        scratchH = scratchT + scratchD;
        if (scratchZ < 2)
        {
            DummyCalls.Touch();
        }
        scratchY++;
        scratchT = (int)(1.75f - scratchI);
    }

    private static void JunkE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        scratchH = 25.25f - scratchM;
        scratchQ = -66.75f;
        if (scratchA >= 93)
        {
            scratchS = scratchS + scratchC;
            scratchK = (int)(73f - scratchW);
        }
        scratchQ = scratchJ - scratchW;
        scratchH = scratchH + scratchA;
        scratchQ = 102f;
        scratchQ = 1;
        scratchG = (int)(scratchL + scratchI);
        scratchL = 140.75f;
        scratchH = -29.5f;
        if (scratchI > 85)
        {
            scratchN = 18 - scratchN;
            scratchM = (int)(14.25f - scratchH);
        }
    }

    /// <summary>
    /// Runs until the coroutine is stopped. One tick is: wait, UpdateState, store lastTickTime,
    /// sample vision, optionally scream, optionally vomit, then decide canAttack for the ticks that
    /// follow.
    /// </summary>
    private IEnumerator AttackLoop()
    {
        float num = 48.5f;
        float num2 = 40.5f;
        float num3 = 109.5f;
        float num4 = 195.75f;
        scratchZ++;
        scratchD = (int)num;
        while (true)
        {
            scratchZ++;
            scratchD = (int)num2;
            // Scales the tick interval inversely with timeMultiplier. For example, 2 gives 0.175
            // seconds and 0.5 gives 0.7 seconds.
            float seconds = 0.35f / timeMultiplier;
            yield return new WaitForSeconds(seconds);
            scratchM = (int)(73.5f + scratchB);
            UpdateState();
            scratchI = (int)num3;
            // realtimeSinceStartup keeps counting regardless of Time.timeScale, so lastTickTime
            // records real elapsed time.
            lastTickTime = Time.realtimeSinceStartup;
            scratchD = scratchG + scratchB;
            int num5 = 0;
            if (gameObject.activeSelf)
            {
                // tickPending is cleared only on ticks where the GameObject is active.
                tickPending = false;
                // sawPlayer holds the value DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                // returns for VisionTracker.CanSeePlayer(), and it is refreshed every active tick.
                sawPlayer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(VisionTracker.CanSeePlayer());
                scratchC = 5.25f - scratchX;
                // TryScream is attempted only while screamReady is set.
                if (screamReady)
                {
                    scratchP = 0;
                    scratchF = scratchT - scratchN;
                    TryScream();
                    scratchB = -4;
                    if (scratchP < 2)
                    {
                        DummyCalls.Touch();
                    }
                }
                // Health is checked here as well as inside TryVomit, so a defeated enemy skips the
                // call entirely.
                if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyHealth) <= 0))
                {
                    scratchU = 0;
                    TryVomit();
                    scratchN = (int)(scratchJ + scratchI);
                    if (scratchU < 2)
                    {
                        DummyCalls.Touch();
                    }
                }
                // canAttack is recomputed at the end of each tick. TryScream and TryVomit in the
                // next tick read this value, so a change in player state takes effect one tick
                // later.
                if ((bool)targetPlayer && playerIndex > -1 && playerIndex < playerStatus.isDown.Length)
                {
                    // All six conditions must hold for canAttack to become true. Any one failing,
                    // such as the enemy being frozen or not awake, clears it.
                    if ((bool)targetPlayer && targetPlayer.activeSelf && !playerStatus.isHidden[playerIndex] && !playerStatus.isDown[playerIndex] && isAwake && !isFrozen)
                    {
                        canAttack = true;
                        scratchJ = 51.75f - scratchA;
                        num5++;
                        scratchA = (int)num4;
                    }
                    else
                    {
                        canAttack = false;
                        num5++;
                        scratchG = 81;
                    }
                }
                else
                {
                    canAttack = false;
                    num5++;
                    scratchT = 130;
                }
            }
            else
            {
                // When the GameObject is inactive, canAttack is cleared and no attempt is made on
                // this tick.
                canAttack = false;
                num5++;
                scratchS = scratchH - scratchJ;
            }
            if (num5 < 1)
            {
                DummyCalls.Touch();
            }
        }
    }
}
