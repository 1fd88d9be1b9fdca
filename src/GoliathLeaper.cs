/*
 * Keeps two sac transforms growing back to their starting local scales each frame, and sets off a
 * one-off blast when DestroyOnDeath is called. Awake caches both starting scales and several
 * sibling components. DestroyOnDeath zeroes both sacs, clears volatileExplosionReady and triggers
 * an area effect whose damage value comes from the attack component. Update then regrows the sacs
 * from zero, sac 2 more slowly than sac 1. It sets volatileExplosionReady back to true once both
 * sacs have regained their starting width. Awake must run before the other methods, since both
 * read the cached scales and components.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class GoliathLeaper : MonoBehaviour
{
    public Transform goliathLeaperSac1;//leaper volatiles grow slightly before detonating
    public Transform goliathLeaperSac2;
    /// <summary>
    /// Growth rate in local-scale units per second for sac 1; sac 2 uses this divided by 1.8, about
    /// 13.9.
    /// </summary>
    float sacSpeed = 25;
    /// <summary>
    /// Scale each sac had at Awake, used as the regrowth target.
    /// </summary>
    Vector3 startScale1;
    Vector3 startScale2;
    DFEA26_691fae3234a772cc84addbce07dc33943c804958 titanScript;//reference mogwai script
    DFEA26_70e7810173927cca4b28112355754a621d182903 attackScript;
    TitanDifficulty titanDifficulty;
    DFEA26_010e10534a83a53423bfc440a185aa5731373c0f titanStamina;//reference movement script
    public Transform goliathLeaperLeftUpperArm;
    public Transform goliathLeaperRightUpperArm;
    public Transform goliathLeaperLeftForearm;
    public Transform goliathLeaperRightForearm;
    public Transform goliathLeaperLeftHand;
    public Transform goliathLeaperRightHand;
    public Transform goliathLeaperSpine;
    /// <summary>
    /// Boxed copy of the movement component's base slow walk speed, read once in Awake.
    /// </summary>
    object originalWalkSpeed;
    [NonSerialized]
    public bool volatileExplosionReady = true;
    void Awake()
    {
        // Captured before anything can zero the sacs, so the regrowth target is the scale the sacs
        // start with.
        startScale1 = goliathLeaperSac1.localScale;
        startScale2 = goliathLeaperSac2.localScale;
        titanScript = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
        attackScript = (DFEA26_70e7810173927cca4b28112355754a621d182903)GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903));
        titanDifficulty = (TitanDifficulty)GetComponent(typeof(TitanDifficulty));
        titanStamina = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
        // Expects the movement component on the same GameObject, since the reference fetched above
        // is read at once.
        originalWalkSpeed = titanStamina.baseSlowWalkSpeed;
    }
    public virtual void DestroyOnDeath()
    {
        // Zeroing the scales makes Update regrow both sacs from nothing on the following frames.
        goliathLeaperSac1.localScale = Vector3.zero;
        goliathLeaperSac2.localScale = Vector3.zero;
        volatileExplosionReady = false;//get rid of volatiles only once
        // The blast is centred under sac 1 at height 1 with radius 3.5, and its damage comes from
        // the attack component, unmasked.
        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d(new Vector3(goliathLeaperSac1.position.x, 1, goliathLeaperSac1.position.z), 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackScript.explodeDamage), 3.5f, false, titanScript);//boom, volatiles kill all humans near goliath leaper
    }
    void Update()
    {
        GrowVolatileSacs();
    }
    void GrowVolatileSacs()
    {
        // Each axis grows while it is at or below its start value, so it overshoots by up to one
        // frame's step. With deltaTime 0.02 the sac 1 step is 0.5, and a start of 1 gives 0, 0.5,
        // 1.0, 1.5, then growth stops. A sac still at its start scale grows one step on the first
        // frame.
        if (goliathLeaperSac1.localScale.x <= startScale1.x)
        {
            float x1 = goliathLeaperSac1.localScale.x + Time.deltaTime * sacSpeed;
            Vector3 sas1 = goliathLeaperSac1.localScale;
            sas1.x = x1;
            goliathLeaperSac1.localScale = sas1;
        }
        if (goliathLeaperSac1.localScale.y <= startScale1.y)
        {
            float y1 = goliathLeaperSac1.localScale.y + Time.deltaTime * sacSpeed;
            Vector3 sas1 = goliathLeaperSac1.localScale;
            sas1.y = y1;
            goliathLeaperSac1.localScale = sas1;
        }
        if (goliathLeaperSac1.localScale.z <= startScale1.z)
        {
            float z1 = goliathLeaperSac1.localScale.z + Time.deltaTime * sacSpeed;
            Vector3 sas1 = goliathLeaperSac1.localScale;
            sas1.z = z1;
            goliathLeaperSac1.localScale = sas1;
        }

        if (goliathLeaperSac2.localScale.x <= startScale2.x)
        {
            // Same per-axis rule as sac 1, at the slower rate.
            float x2 = goliathLeaperSac2.localScale.x + Time.deltaTime * sacSpeed/1.8f;
            Vector3 sas2 = goliathLeaperSac2.localScale;
            sas2.x = x2;
            goliathLeaperSac2.localScale = sas2;
        }
        if (goliathLeaperSac2.localScale.y <= startScale2.y)
        {
            float y2 = goliathLeaperSac2.localScale.y + Time.deltaTime * sacSpeed / 1.8f;
            Vector3 sas2 = goliathLeaperSac2.localScale;
            sas2.y = y2;
            goliathLeaperSac2.localScale = sas2;
        }
        if (goliathLeaperSac2.localScale.z <= startScale2.z)
        {
            float z2 = goliathLeaperSac2.localScale.z + Time.deltaTime * sacSpeed / 1.8f;
            Vector3 sas2 = goliathLeaperSac2.localScale;
            sas2.z = z2;
            goliathLeaperSac2.localScale = sas2;
        }

        // Readiness checks only the x axes, so y and z may still be growing when the flag turns
        // true.
        if (goliathLeaperSac1.localScale.x >= startScale1.x )
            if (goliathLeaperSac2.localScale.x >= startScale2.x)
                volatileExplosionReady = true;
    }
}
