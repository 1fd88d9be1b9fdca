/*
 * Runs two timed enemy attacks, vomit and scream, as coroutines that Unity resumes after each
 * yielded WaitForSeconds or null. Each nested generator keeps the owning component and reads and
 * writes its fields through every step. Both share one guard: an owner flag that each sets true
 * while attacking and that each refuses to start under, so one attack blocks the other. Each run
 * first pauses movementComp, plays an animation clip and applies its effect over several waits. It
 * then resumes movement with a true argument and clears the flags it set.
 */
using System;

[Serializable]
public partial class DFEA26_301770e360742d4d90315c9491669d82fb21745e : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Each enumeration starts a new iterator with its own locals, so one instance can run the attack
  /// again, but all runs share the owner's state.
  /// </summary>
  [Serializable]
  internal sealed class VomitAttackGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
    internal DFEA26_301770e360742d4d90315c9491669d82fb21745e owner;

    public VomitAttackGenerator(DFEA26_301770e360742d4d90315c9491669d82fb21745e self_) { owner = self_; }

    public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
      bool  flagValue = true;
      float valueA = 151.25f;
      float valueB = -35.0f;
      float valueC = 37.25f;
      float valueD = 58.25f;
      // Each run adds three to this owner counter on either branch: once here, once inside the
      // chosen branch and once after it.
      owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
      DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = DFEA26_2845757c2842d816c33124dca11dd41a6dc4cb7d + DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d;
      float fade = 1f;
      // A null or destroyed reference tests false in Unity, so fade stays 1 and does not block the
      // attack.
      if(owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377) {
        fade = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
        DFEA26_301770e360742d4d90315c9491669d82fb21745e.DFEA26_9df9e09d7288d2a8d624d9ed6e5396d59d048c34 = -8.0f;
      }
      // The attack starts only when the shared attack flag is false, two other owner fields are
      // both true, the object is active and fade is at least 1; otherwise only the else branch
      // runs.
      if(!(owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != flagValue || owner.DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != flagValue || !owner.gameObject.activeSelf || fade < 1f)) {
        owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
        
        // Movement is paused before anything else changes, and the state is read before the
        // attackWhileMoving override, so the value saved for restoring is the one held before the
        // attack.
        if(owner.movementComp) owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
        
        string savedState = null;
        if(owner.movementComp) savedState = owner.movementComp.state;
        // With attackWhileMoving, movement is turned back on at once and the state is swapped; the
        // end of this path restores savedState only under the same condition.
        if(owner.attackWhileMoving && owner.movementComp) {
          owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
          owner.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
        }
        owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
        DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = ((int)valueA);
        // Both generators check this flag in their guard, so a run of either one that starts now
        // takes its skip branch; only the end of this path clears it.
        owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
        DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 = -12.25f;
        // The indexer yields null when the clip is missing, so CrossFade runs only for an existing
        // clip.
        if(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]) owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3);
        
        // This call checks the owner field for null before dereferencing it, as is done above for
        // the fade.
        if(owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 != null && owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51()) owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
        
        // Emission is turned off after the attack, but the emitter object is left active.
        owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
        DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0 = 71.5f;
        owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
        DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = 9;
        owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
        DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b = DFEA26_133902c3b390d03783bfcda14fd373132633789d - DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36;
        // The hit test waits 0.9 seconds after emission starts.
        yield return new UnityEngine.WaitForSeconds(0.9f);
        DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = ((int)(63f + DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d));
        owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
        DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 = ((int)(DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a + DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235));
        // The state is checked again after the wait, because the attack flag or the object's
        // active state may have changed while suspended.
        if(!owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf && owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549) {
          float obstacleDistance = 9999f;
          float targetDistance = 9999f;
          // Both distances are Manhattan distances on the XZ plane, ignoring height. For example,
          // a player 3 units off in x and 4 in z gives 7.
          if(owner.lookNozzle && owner.targetPlayer) {
            targetDistance = (UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x)) + (UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z));
            UnityEngine.Vector3 forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
            UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
            int layerMask = 1793024;
            // Inverting the mask makes the ray test every layer except those set in the constant.
            layerMask = ~layerMask;
            // A hit counts as an obstacle only when its collider is not a trigger and has neither
            // of the two tags. The ray reaches 1.5 times theVomitRadius.
            if(UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())) {
              obstacleDistance = (UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x)) + (UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z));
              DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 = 17.75f + DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af;
            }
          }
          // Damage is applied only when no obstacle is at or before the target and the target is
          // under 2.5 times theVomitRadius. With a radius of 4 the limit is 10, so a target at 7
          // is hit unless an obstacle is at 7 or nearer. A missing lookNozzle or targetPlayer
          // leaves both values at 9999, so nothing is hit.
          if(!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd))), 0);
        }
        owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = ((int)(98 + DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3));
        // This waits for the rest of the clip minus 0.35 seconds. A 2-second clip ends the attack
        // about 0.9 + 1.65 = 2.55 seconds after emission starts.
        if(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]) {
          yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f);
        } else {
          // Without the clip, a fixed one-second wait is used.
          yield return new UnityEngine.WaitForSeconds(1);
        }
        owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
        DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 = ((int)valueB); 
        owner.DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
        DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d = ((int)valueC); 
        owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
        DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 = -60.25f;
        owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
        DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b = 105.75f;
        // This restores the state saved before the override, and only when it was overridden.
        if(owner.attackWhileMoving && owner.movementComp) owner.movementComp.state = savedState;
        
        // Movement is re-enabled with true whether or not attackWhileMoving is set.
        if(owner.movementComp) owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
        
        owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
        owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
        DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 = DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 - DFEA26_133902c3b390d03783bfcda14fd373132633789d;
      } else {
        owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee = ((int)valueD);
      }
      owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
      DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 = 89 - DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d;
    }
  }
  /// <summary>
  /// Each enumeration runs one scream attempt, with a frostbite variant that adds snow effects and
  /// repeated area calls.
  /// </summary>
  [Serializable]
  internal sealed class ScreamAttackGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
    internal DFEA26_301770e360742d4d90315c9491669d82fb21745e owner;

    public ScreamAttackGenerator(DFEA26_301770e360742d4d90315c9491669d82fb21745e self_) { owner = self_; }

    public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
      bool  flagValue = true;
      float valueA = -40.25f;
      float valueB = 110.75f;
      float valueC = 108.5f;
      float valueD = -42.25f;
      float valueE = -40f; 
      float fade = 1f;
      if(owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377) {
        fade = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
        DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af = 5 + DFEA26_89cef6ebccb49d8099eb42e31d22db2ed98e4b7d;
      }
      // This counter rises twice on a skipped run and three times on a run that attacks.
      owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
      DFEA26_fec788b8acda9b507e6409649658c2a099f44b17 = -49.0f;
      // Unlike the vomit guard, this guard also needs the scream clip to exist and does not check
      // the third owner field that the vomit guard checks.
      if(!(!owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] || owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != flagValue || !owner.gameObject.activeSelf || fade < 1f)) {
        owner.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4++;
        DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 = 37 - DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36;
        owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
        DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 = ((int)valueA);
        owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
        DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 = 47.25f;
        owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
        DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b = 24.0f;
        // In the frostbite variant the start effect shows for one frame plus two seconds before
        // movement is paused and the animation begins.
        if(owner.isFrostbiteSiren) {
          owner.snowScreamStart.SetActive(true);
          DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = ((int)valueB); 
          yield return null;
          DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3 = DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 + DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813;
          yield return new UnityEngine.WaitForSeconds(2f);
          DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = 83f; 
        }
        
        if(owner.movementComp) owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
        
        // No clip check is needed here, because the guard already requires the clip.
        owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
        
        if(owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 != null && owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51()) owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d();
        
        owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
        DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 + DFEA26_133902c3b390d03783bfcda14fd373132633789d;
        if(owner.isFrostbiteSiren) {
          owner.snowScreamStart.SetActive(false);
          DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b = ((int)(80 + DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235));
          owner.snowScreamCurrent.SetActive(true);
          DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = -22f; 
          // The interval spreads four bursts over 70% of the clip plus 0.25 seconds each. A
          // 2-second clip gives 0.25 + 1.4 / 4 = 0.6 seconds, so the loop lasts 2.4 seconds.
          float burstInterval = 0.25f + (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f);
          yield return new UnityEngine.WaitForSeconds(0.15f);
          // One call comes before the loop and four come inside it, five in all. The damage value
          // is converted again for each call, so each call uses the current value, and it is
          // skipped when the value is zero or below.
          if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0)) DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d((owner.transform.position), 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4.0f, true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
          
          for(int burst = 0; burst < 4; burst++) {
            if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0)) DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d((owner.transform.position), 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4.0f, true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
            
            yield return new UnityEngine.WaitForSeconds(burstInterval);
          }
        } else {
          // Without frostbite, this waits for 70% of the clip; the final wait covers the remaining
          // 30%.
          yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f);
          DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = ((int)valueC); 
        }
        if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15) DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
        
        // The same call runs twice in a row with the same arguments.
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
        DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0 = -63.75f;
        
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
        DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = ((int)(DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b - DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15));
        // Both snow objects end inactive, whichever one was showing.
        if(owner.isFrostbiteSiren) {
          owner.snowScreamStart.SetActive(false);
          DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b = ((int)(DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 - DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0));
          owner.snowScreamCurrent.SetActive(false);
          DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d = ((int)valueD); 
        }
        // The final 30% of the clip plays before movement resumes and both flags are cleared.
        yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f);
        DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = -54;
        if(owner.movementComp) owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
        
        owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
        owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
        DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee = ((int)(DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af - DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee));
      }
      owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
      DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = ((int)valueE);
    }
  }
  
}
