// The player's damage entry DFEA26_78e3e208…, which weapons, projectiles, explosions and enemy attacks
// call on DFEA26_d7e1592b… and which no file declares. Its body stands in the player class's other
// copies: DFEA26_69891152….BoundsAndHits (TakeHit, under this class's own field names) and PlayerCharacter.ArenaAndHits,
// BulletNetPlayer and PlayerCharacter.Damage (TakeHitFrom and the like, under readable names), all private
// and uncalled. This is that body, with the attacker and the heavy flag of TakeHitFrom; callers that
// pass no heavy flag get false. The hit counter DFEA26_d20aae2a… ends at 4 or more, which the attack
// routines check after each hit, and the hub's counter is checked after the damage routine as in
// DFEA26_69891152….BoundsAndHits: both checks stay in force.
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
    public virtual void DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, int effectKind, bool bigEffect, int damageKind, int attackerNum)
    {
        DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, effectKind, bigEffect, damageKind, attackerNum, false);
    }

    public virtual void DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, int effectKind, bool bigEffect, int damageKind, int attackerNum, bool heavy)
    {
        DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        // Invincibility first, then a stored shield on player 0; either takes the whole hit.
        if (DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e)
        {
            if (playerNum == 0) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
        }
        else if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f())) > 0)
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
        }
        else
        {
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            // The hit effect appears 1.5 units above the player's origin.
            if (!wDbg) DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(transform.position + new Vector3(0f, 1.5f, 0f), transform.rotation, effectKind, bigEffect);
            if ((bool)(UnityEngine.Object)DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 && (UnityEngine.Object)DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950 != (UnityEngine.Object)null)
            {
                DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Stop();
                object clip = UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7ae7f682b7e7b8b349053aa39ae42bd1fd0aaa56f(), DiceRoller.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
                if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
                DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.clip = (AudioClip)clip;
                DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
                DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Play();
            }
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
            // A bandit passes the hit to its bandit component, and only when player 0 attacked.
            if (isABandit)
            {
                if (attackerNum == 0 && (bool)(UnityEngine.Object)DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
                    DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6().OnReceivedBanditDamage(damage);
            }
            else
            {
                // An attacker outside the registry (-1 for the world) leaves lastHitByPlayerGO as it
                // was; the damage is applied all the same.
                try
                {
                    lastHitByPlayerGO = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[attackerNum];
                }
                catch (Exception)
                {
                }
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, heavy, damageKind, playerNum, gameObject.name);
            }
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
            DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7++;
        }
    }
}
