/*
 * Runs one blast's damage pass as a coroutine step machine. On the first step it works out a
 * per-target damage share from how many objects were hit, then gives each hit object knockback, an
 * elemental effect and damage, treating objects with one particular tag through a separate player
 * component. It then yields for one frame, waits three seconds, clears the blast's doHitTimes
 * counter and destroys the blast object. The hoisted fields bux through bvp carry values between
 * steps, and bvq is the blast component whose data drives every calculation.
 */
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityScript.Lang;
using Object = UnityEngine.Object;

public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour {
	internal sealed partial class kk : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal sealed partial class kl : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Each call runs one step chosen by _state: 0 runs the damage pass and leaves state 2,
			/// 2 queues a three-second wait and leaves state 3, and 3 does cleanup and leaves state
			/// 1. After that, every later call returns false.
			/// </summary>
			public override bool MoveNext() {
				float 
					firstPad = 39.75f,
					secondPad = -57.25f,
					thirdPad = 69.5f;
				switch (_state) {
				case 0:
					break;
				case 1:
					return false;
				case 2:
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_658a6db6f6f616d03f30d0750c054b2a375189ed = -71;
					// Resuming after this wait enters state 3, so cleanup happens three seconds
					// after the frame that followed the damage pass.
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9ca20f2c85bbff43f40f1282551b5d7b588ce2d7 = (int) thirdPad;
					bvq.doHitTimes = 0;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_a2a427403e444ac042a2b3d92f374a707c151357 = 96;
					// doHitTimes is cleared before the blast object is destroyed.
					Object.Destroy(bvq.gameObject);
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_ad902de44943f9aded1bdc9691a3dbdb3c255cc5 = -50;
					// Setting state 1 here means any further MoveNext call returns false at once.
					YieldDefault(1);
					return false;
				}
				// buy caps at five both the hit count used for splitting damage and the number of
				// list positions that pass on willGrantExp. bux is the damage multiplier given to
				// each target.
				bux = 1f;
				buy = 5;
				buz = Mathf.Min(bvq.hitObjects.Count, buy);
				// An entry in wUniqueAttributes overrides the default falloff with a
				// colon-separated list indexed by hit count. For example, "0.8:0.5:e" gives 0.5
				// for two hits and 1/3 for three, where "e" means an equal share. Four hits are
				// past the end of that list and fall back to 0.25.
				if (bvq.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()) && buz >= 1) {
					bva = bvq.wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()].Split(new char[]{':'});
					if (buz <= bva.Length) {
						bvb = bva[buz - 1];
						if (bvb == "e") bux = 1f / buz; else bux = UnityBuiltins.parseFloat(bvb);
					} else {
						bux = 1f / buz;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_757ae02d12de7d32d45ee7a4dfc840ead5e73143 = (int) (DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_689078dba4bd8c7233989af93f0f4555227a41a9 + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_81df213d39d78bf3eee17a4a8a2ec4e019f1f933);
					}
				} else if (buz == 1) {
					// The default falloff table gives 0.7 for one hit, 0.4 for two and 0.3 for
					// three.
					bux = 0.7f;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_cf35d0753ac584ee5562130941e6a5db21a31ff5 = 0;
				} else if (buz == 2) {
					bux = 0.4f;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6 = DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_d709682a2ebb4bdff2e18d7b7290db25d572efd2 - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_77acafe31bee88ad374ea782cfe477af71902161;
				} else if (buz == 3) {
					bux = 0.3f;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_1957b8fceee864572076a184b1d09c57842522ba = (int) (54 + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_38656a4d5fa054c598ec9aed5066ffa657cfe525);
				} else {
					// Four or five hits get an equal share, 0.25 or 0.2. With no hits the loop
					// below has nothing to visit, so this value goes unused.
					bux = 1f / buz;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6 = -77.5f;
				}
				// The weapon is given the hit count, also capped at five. This call is skipped
				// when nothing was hit or pWeapon is missing.
				if (bvq.hitObjects.Count > 0 && bvq.pWeapon) {
					bvc = bvq.hitObjects.Count;
					if (bvc > 5) bvc = 5;
					bvq.pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(bvc, bvq.wSelected);
				}
				bvd = 0;
				// The loop walks every list entry and skips null or inactive objects. The else
				// further down belongs to the CompareTag test, so objects with that tag take the
				// second branch and all other objects take the first.
				for ( ; bvd < bvq.hitObjects.Count; bvd++) if (bvq.hitObjects[bvd] && bvq.hitObjects[bvd].activeSelf) if (!bvq.hitObjects[bvd].CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())) {
					bve = default(Vector3);
					bvf = default(float);
					if (!bvq.explodeAltFire) {
						// The planar offset from the blast to the target is scaled so that its
						// larger axis becomes ±1. For example, dx=4 and dz=2 become (1, 0, 0.5).
						bvg = bvq.hitObjects[bvd].transform.position.x - bvq.transform.position.x;
						bvh = bvq.hitObjects[bvd].transform.position.z - bvq.transform.position.z;
						if (!( Mathf.Abs(bvg) <= Mathf.Abs(bvh) )) {
							bvh /= Mathf.Abs(bvg);
							bvg /= Mathf.Abs(bvg);
							DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_4a9111fe90cdec533ce540eca01474a9b8b38474 = 5.5f - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_689078dba4bd8c7233989af93f0f4555227a41a9;
						} else {
							// When both offsets are zero, dx stays 0 and Mathf.Sign(0) returns 1,
							// so the push goes along +z.
							if (bvh != 0f) bvg /= Mathf.Abs(bvh);
							bvh = Mathf.Sign(bvh);
							DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_86d9268ce163cb0a9aa66e852313120fe768d697 = -59;
						}
						bve = new Vector3(bvg, (float) 0, bvh);
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_685b686d048ede3b0bcd3a4d83d26cac889dd22c = (int) firstPad;
						// A normal blast pushes with a quarter of its damage. An alt-fire blast
						// instead uses its stored direction, scaled by damage times
						// gKnockbackMulti.
						bvf = bvq.explosionDamage / 4f;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_fdc6e162b1ae170f1ccd5a180cc1f807ce2cc87b = 5f - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9d07af7de997d27f25cf3c91187f27093db4742a;
					} else {
						bve = bvq.explodeDirection;
						bvf = bvq.explosionDamage * bvq.gKnockbackMulti;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_8ddca1a6bf7da11403a353126829d6d0160492a3 = 32 + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_d709682a2ebb4bdff2e18d7b7290db25d572efd2;
					}
					// Dividing by fixedDeltaTime/0.2 ties the force to the physics step. With a
					// step of 0.02, damage 8 and direction (1,0,0.5), the result is
					// (1,0,0.5)*2*5/0.1 = (100,0,50).
					bvi = bve * bvf * 5 / ( Time.fixedDeltaTime / 0.2f);
					bvj = bvq.willGrantExp;
					// bvd counts skipped and tagged entries as well, so only the first five list
					// positions pass willGrantExp; later positions pass -1.
					if (bvd >= buy) bvj = -1;
					bvk = false;
					// The flag is true only when maxDamStamp lies strictly within 0.1 of the
					// shared value.
					if (!( bvq.maxDamStamp <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f ) && !( bvq.maxDamStamp >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f )) bvk = true;
					bvl = bvq.hitObjects[bvd].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903)) as DFEA26_70e7810173927cca4b28112355754a621d182903;
					bvm = bvq.wElementalType;
					// Each of the four matched elemental types marks the effect active and sets
					// its duration. Only the first type also sets cryoSpeedMulti. Any other type
					// leaves the component's elemental state unchanged.
					if (bvm == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef()) {
						bvl.elementalEffectActive = true;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_8ddca1a6bf7da11403a353126829d6d0160492a3 = -8;
						bvl.elementalDurationTimer = bvq.wElementalDuration;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_b508fd6d558c7de113e276e90981ce6294c1dbc3 = 101;
						bvl.movementComp.cryoSpeedMulti = bvq.wElementalAmount;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_48cd4a9e80f3d0b51747f816795a2d1a83afb242 = -46f;
					} else if (bvm == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451f()) {
						bvl.elementalEffectActive = true;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_fdc6e162b1ae170f1ccd5a180cc1f807ce2cc87b = 114;
						bvl.elementalDurationTimer = bvq.wElementalDuration;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_81df213d39d78bf3eee17a4a8a2ec4e019f1f933 = 92.25f;
					} else if (bvm == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98f()) {
						bvl.elementalEffectActive = true;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_cf35d0753ac584ee5562130941e6a5db21a31ff5 = 6.5f + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_1957b8fceee864572076a184b1d09c57842522ba;
						bvl.elementalDurationTimer = bvq.wElementalDuration;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_55a0b0ae87a8a6e20f63ad8658623d834a708b05 = 80.75f - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_48a1cf10fb102182055c58449390fd17aa357db6;
					} else if (bvm == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f()) {
						bvl.elementalEffectActive = true;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_fe17ab5280d6cdbcae378ea323d961631077d11b = 125;
						bvl.elementalDurationTimer = bvq.wElementalDuration;
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_1d2f0e4df94cfd8df01291cad61019ff005c9e49 = (int) (DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_689078dba4bd8c7233989af93f0f4555227a41a9 + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_8ddca1a6bf7da11403a353126829d6d0160492a3);
					}
					// Damage is explosionDamage*5*bux. For example, damage 8 with two hits under
					// the default table gives 8*5*0.4 = 16.
					bvn = bvq.explosionDamage;
					bvn *= 5;
					bvn *= bux;
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_6f4c8c35e999c4398db675f93514dd38142369b2 = 29 - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_685b686d048ede3b0bcd3a4d83d26cac889dd22c;
					// The target's world position is converted to screen space through the cached
					// main camera for the hit call.
					bvl.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bvn, bvi, bvj, 0, false, 1, 1f, bvk, false, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f(), bvq.wElementalDuration, bvq.wElementalAmount, bvq.wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bvq.hitObjects[bvd].transform.position), 0);
					DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_cf35d0753ac584ee5562130941e6a5db21a31ff5 = 73.25f;
				} else {
					bvo = bvq.hitObjects[bvd].GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)) as DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163;
					// This runs only when the target has playerNum 0, the blast's owner does not,
					// and the stored time is not ahead of realtimeSinceStartup. It then stamps the
					// current time and adds explosionDamage/bux/2 to a second stored total, which
					// comes to 10 for damage 8 and bux 0.4. Both values are read through one
					// helper and written back through another.
					if (bvo.playerNum == 0 && bvq.playerNum != 0 &&  !( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup )) {
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(bvq.explosionDamage / bux / 2f));
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6 = DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9d07af7de997d27f25cf3c91187f27093db4742a + DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6;
					}
					// Tagged targets with the same playerNum as the blast take no damage. Other
					// targets take half the scaled amount.
					bvp = 0.5f;
					if (bvo.playerNum != bvq.playerNum) if (bvo.isABandit) {
						// Bandits take the scaled share: damage 8 with bux 0.4 gives 8*5*0.4*0.5 =
						// 8. The same amount is also reported with the target's screen position
						// and reversed forward vector.
						bvo.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bvq.explosionDamage * 5 * bux * bvp, 0, false, bvq.memberID, bvq.playerNum, false);
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6 = 36.75f - DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_658a6db6f6f616d03f30d0750c054b2a375189ed;
						DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(bvq.playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bvq.hitObjects[bvd].transform.position), bvq.explosionDamage * 5 * bux * bvp, bvq.hitObjects[bvd].transform.forward * (float) (-1), 0);
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_757ae02d12de7d32d45ee7a4dfc840ead5e73143 = (int) secondPad;
					} else {
						// This branch ignores bux, so damage 8 gives 8/5*0.5 = 0.8 however many
						// objects were hit.
						bvo.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bvq.explosionDamage / 5 * bvp, 0, false, bvq.memberID, bvq.playerNum, false);
						DFEA26_e86b9d296e72490138d384303d4a1b2fba728411.DFEA26_050e1cf7001b6c14081e06e8a415a4362b618a5d = 144.25f;
					}
					// When the blast's playerNum is 0, this call runs for every tagged target,
					// including one whose playerNum matches.
					if (bvq.playerNum == 0) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(bvo.playerNum);
				}
				// Yields null for one frame, after which the next call enters state 2.
				return YieldDefault(2);
			}
		}
	}
}
