/*
 * Tracks armour health for a riot shield, hides the shield objects and plays sounds when the
 * armour breaks. The damage method breaks the armour at once on a large hit. Otherwise it
 * subtracts from armourHealth and breaks the armour once that drops below zero. The reset method
 * reactivates the shields and rebuilds health from maxArmourHealth. armourHealth is held as an
 * object and changed through late-bound runtime operators, so damage must be a value those
 * operators can compare and subtract.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 : MonoBehaviour
{
    [NonSerialized]
    public float maxArmourHealth = 1500f;

    private object armourHealth;

    [NonSerialized]
    public float armourInstaBreak = 150f;

    [NonSerialized]
    public bool armourBroken;

    public GameObject riotShieldGO;

    public List<GameObject> extraShieldGOs;

    private DFEA26_70e7810173927cca4b28112355754a621d182903 ownerScript;

    public AudioSource armourAudioSource;

    public AudioClip armourSoundClip;

    public AudioClip armourBreakSoundClip;

    public float armourSoundVolMulti = 1.5f;

    private void Awake()
    {
        ownerScript = GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
        armourHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(maxArmourHealth);
    }

    public virtual void DFEA26_ff9f66fe03078edd02aa3b368c6fc2db4b9bd724(object damage)
    {
        if ((bool)armourSoundClip)
        {
            // Pitch rises by 0.025 per step of the dice roll, so a roll of 2 gives 1.0. Volume is
            // the position-based helper value scaled by armourSoundVolMulti.
            armourAudioSource.pitch = 0.95f + DiceRoller.Rand(0, 4) * 0.025f;
            armourAudioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) * armourSoundVolMulti;
            armourAudioSource.PlayOneShot(armourSoundClip);
        }

        // Hits above armourInstaBreak skip subtraction entirely. With the defaults, a hit of 200
        // breaks the armour even at full 1500 health.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damage, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(armourInstaBreak))))
        {
            DFEA26_c270be78d57c6039924ca490832788d3bafb1902();
        }
        else
        {
            armourHealth = RuntimeServices.InvokeBinaryOperator("op_Subtraction", armourHealth, damage);
            // Only strictly negative health breaks the armour: 100 health hit for 100 leaves 0,
            // and the armour holds until the next hit. After a break, health is 0, so any later
            // positive hit ends up here and runs the break method again.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", armourHealth, 0)))
            {
                DFEA26_c270be78d57c6039924ca490832788d3bafb1902();
            }
        }
    }

    public virtual void DFEA26_8c9eb958bcdc890b18e474e1a653253a86b006ff()
    {
        armourBroken = false;
        riotShieldGO.SetActive(true);

        armourHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(maxArmourHealth);

        if (extraShieldGOs.Count > 0)
        {
            for (int i = 0; i < extraShieldGOs.Count; i++)
            {
                extraShieldGOs[i].SetActive(true);
            }
        }
    }

    public virtual void DFEA26_c270be78d57c6039924ca490832788d3bafb1902()
    {
        armourBroken = true;

        riotShieldGO.SetActive(false);
        if (extraShieldGOs.Count > 0)
        {
            for (int i = 0; i < extraShieldGOs.Count; i++)
            {
                extraShieldGOs[i].SetActive(false);
            }
        }

        if ((bool)armourBreakSoundClip)
        {
            armourAudioSource.pitch = 0.95f + DiceRoller.Rand(0, 4) * 0.025f;
            armourAudioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) * armourSoundVolMulti;
            armourAudioSource.PlayOneShot(armourBreakSoundClip);
        }

        armourHealth = 0;
    }

    public virtual void DFEA26_2cde42e73d2c3e4535934cb82446b98dc120508a(object penetrationDamage, object penetrationSource, object penetrationPoint, object penetrationDirection, object penetrationDistance, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
    {
        RaycastHit hit = default(RaycastHit);
        // The constant's layers are inverted, so the 2-unit ray from the shot's origin hits every
        // layer except those. Only a collider with the tag from the helper is passed on to
        // BuildingPenetrationHit.
        int layerMask = 1690624;
        layerMask = ~layerMask;
        if (Physics.Raycast((Vector3)penetrationOrigin, (Vector3)penetrationDirection, out hit, 2f, layerMask) && hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()))
        {
            BuildingPenetrationHit.HandlePenetrationHit(hit, penetrationDamage, penetrationSource, penetrationPoint, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
        }
    }
}
