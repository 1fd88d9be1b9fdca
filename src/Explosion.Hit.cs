/*
 * Applies an explosion's hit as a coroutine and offers two numeric-string checks. DoHit goes
 * through allPlayers once, damages each active, correctly tagged player in range, and for player
 * number 0 also updates static values on a helper class and adds the enemy's status effect. After
 * one frame and three seconds it resets doHitTimes and destroys the object.
 */
using UnityEngine;
using System.Collections;

public partial class Explosion : MonoBehaviour {



/// <summary>
/// A comma makes the result false before parsing, so "1,5" is rejected even where double.TryParse
/// would accept it.
/// </summary>
public static bool IsNumeric (string value){
    bool result;
    if (value.IndexOf(",") > -1)
        result = false;
    else {
        double number;
        result = double.TryParse(value, out number);
    }
    return result;
}

/// <summary>
/// Non-string input is coerced to a string first, and this overload has no comma check, so the two
/// overloads can disagree on the same text.
/// </summary>
public static bool IsNumeric (object value){
    double number;
    object text = value;
    if (!(value is string))
        text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
    return double.TryParse((string)text, out number);
}
  


IEnumerator  DoHit (){
    // Divisor for explosionDamage; at 1 the full damage is used.
    float jaHit = 1;

    for (int index = 0; index < allPlayers.Count; index++){
        GameObject gObj = allPlayers[index];
        if(gObj && gObj.activeSelf && gObj.CompareTag(WorldStuff.GetPlayerTag())
        && !IsOutOfRange(explosionRange,gObj.transform)){
            PlayerHandler plrHandlerVA = gObj.GetComponent<PlayerHandler>();
            if(plrHandlerVA.playerNum == 0){
                // When the helper's stored time is not ahead of now, it is reset to now and this
                // hit's damage is added to a second stored total.
                if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)){
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad)
    + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage/jaHit));
                }
                // The status effect is applied only when the attack's status amount is above zero.
                if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.GetEnemyData()
                        .GetAttack().GetStatusAmount()) <= 0)){
                    plrHandlerVA.GetStatus().AddStatusAmount(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent
    .GetEnemyData().GetAttack().GetStatusAmount()),0,false);
                    plrHandlerVA.GetStatus().AddStatusDuration(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explosionEnemyHandlerComponent.GetEnemyData()
    .GetAttack().GetStatusDuration()),1,false);
                    plrHandlerVA.GetStatusDisplay().ShowAmount(plrHandlerVA.GetStatus().GetStatusAmount());
                    plrHandlerVA.GetStatusDisplay().ShowDuration(plrHandlerVA.GetStatus().GetStatusDuration());
                }
            }

            // Every player that passed the range check is damaged, whether or not it is player 0.
            plrHandlerVA.ApplyDamage(UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage/jaHit),1,false,0,-1,false);
        }
    }


    yield return null;
    yield return new WaitForSeconds(3);
    doHitTimes = 0;
    Destroy(gameObject);
}
}
