/*
 * Runs a chained shot as a Unity coroutine step by step. The first call casts a ray from cub.gNozz
 * along cts. On a miss it draws an effect at the ray's end and stops. On a hit it passes that hit
 * to cub's hit method, records the hit object's root in cub's exclusion list, and sets the link
 * count cte and the delay csv. Each later resume, under state 2, looks for the next valid target
 * near the last hit point ctd, links to it and moves ctd there, until the count runs out or no
 * link is made.
 */
using UnityEngine;
using System.Collections;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour {
	internal sealed partial class os : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal sealed partial class ot : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> , System.Collections.IEnumerator {
			public override bool MoveNext() {
				float offsetA = 73F;
				float offsetB = -65F;
				float offsetC = 38F;
				float offsetD = 15.75F;
				float offsetE = 70.5F;
				float offsetF = 14.0F;
				// State 1 is set by YieldDefault at the end, so any call after the chain finishes
				// returns false at once.
				if (_state == 1) {
					return false;
				}
				// State 2 is a resume after the WaitForSeconds yielded below. Each such resume
				// tries to add exactly one link.
				if (_state == 2) {
					DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = -11.5F;
					// ctf is the array entry captured when the chain started. If that entry has
					// changed since, or the object is gone, the flag is cleared, and the condition
					// at the bottom then ends the chain.
					if (ctf != cub.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[cub.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] || cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a == null) {
						cub.DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = false;
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)offsetA;
					} else {
						// The sphere's centre is raised by half the radius above ctd, and its
						// radius is the chain range csu.
						cth = Physics.OverlapSphere(ctd + new Vector3(0, csu / 2, 0), csu, 135168);
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(66 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_9a1328403999080c457e429ab0739d61faab20a0);
						if (Boo.Lang.Runtime.RuntimeServices.op_Equality(cth, null)) {
							// With no collider list, ctc is false, so the chain ends after this
							// step.
							ctc = false;
							DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 62.25F + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
						} else {
							// Candidates are tried in the order this sort leaves them, and the
							// loop takes the first that passes every check.
							System.Array.Sort(cth, new System.Comparison<Collider>(new DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.od(ctr).Invoke));
							DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int)offsetB;
							cti = false;
							ctj = 0;
							// The loop stops as soon as cti is set, so at most one new link is
							// made per resume.
							for (; ctj < cth.Length && !cti; ctj++) {
								ctk = cth[ctj].transform.root.gameObject;
								// Roots already in the list are skipped, so each root object is
								// linked at most once per shot; the list is cleared when the shot
								// starts.
								if (cub.DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(ctk)) {
									continue;
								}
								// The ray aims from the last hit point at the candidate's
								// transform position and reaches no further than csu.
								ctl = (cth[ctj].transform.position - ctd).normalized;
								ctm = Physics.RaycastAll(ctd, ctl, csu, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ctz));
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = -74F;
								if (Boo.Lang.Runtime.RuntimeServices.op_Equality(ctm, null) || ctm.Length == 0) {
									continue;
								}
								// After sorting, only the first hit whose root is not excluded
								// matters. If that hit belongs to the candidate, the line of sight
								// counts as clear; any other root blocks it. If every hit is
								// excluded, cto stays false and the candidate is skipped.
								System.Array.Sort(ctm, new System.Comparison<RaycastHit>(new DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.oe(ctr).Invoke));
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e);
								ctn = default(RaycastHit);
								cto = false;
								ctp = 0;
								for (; ctp < ctm.Length; ctp++) {
									ctn = ctm[ctp];
									DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)offsetC;
									if (cub.DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(ctn.collider.transform.root.gameObject)) {
										continue;
									}
									if (ctn.collider.transform.root.gameObject != ctk) {
										cto = false;
										DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810;
										break;
									} else {
										cto = true;
										DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
										break;
									}
								}
								if (!cto) {
									continue;
								}
								// The base value ctt is scaled by the multiplier for the current
								// hit count when that index is in range; otherwise cst keeps its
								// last value. For example, with three multipliers and
								// currentWeaponHitCount 1, cst = ctt * entry 1.
								if (cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && cub.currentWeaponHitCount < cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length) {
									cst = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", ctt, (object)cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[cub.currentWeaponHitCount]));
									DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)offsetD;
								}
								// Chain links pass ctu * csw and the range csu, where the first
								// hit passes ctu and csy. A false result skips this candidate, and
								// the next one in sorted order is tried.
								if (!cub.DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(ctn, (object)ctl, (object)cst, (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", ctu, (object)csw), ctv, ctw, (object)csu, cty, ctz, cua)) {
									continue;
								}
								// The effect point uses the target's x and z at a fixed height of
								// 1.5.
								ctq = new Vector3(ctn.collider.transform.position.x, 1.5F, ctn.collider.transform.position.z);
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 11.75F - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81;
								cub.DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(ctk);
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)offsetE;
								// The visuals here run before ctd moves, so the beam is drawn from
								// the previous point to the new hit point.
								if (csz) {
									cub.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(ctq, ctl) ;
									DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = 35;
									cub.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(ctd, ctl, Vector3.Distance(ctd, ctn.point), null, true) ;
									DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
								}
								// Later searches are centred on this hit point, so the chain walks
								// from target to target.
								ctd = ctn.point;
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int) (45 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
								cti = true;
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = 81;
							}
							// If no candidate was linked, ctc becomes false and the bottom check
							// ends the chain.
							if (!cti) {
								ctc = false;
								DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
							}
						}
					}
					// ctg counts the resumes of the chain and is compared against cte - 1 below.
					ctg++;
				} else {
					// This branch is the first step. It runs for any state other than 1 and 2 and
					// resets the per-shot data.
					ctr = new DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.ob() ;
					// The list is cleared here, so exclusions last for one shot only.
					cub.DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
					DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 49.5F + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
					ctr.cnr= (new RaycastHit()) ;
					cst = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ctt);
					csu = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cub.wTeslaChainRange);
					// The delay is shortened by a parsed fraction. For example, a delay of 0.5 and
					// a fraction of 0.2 give 0.5 * (1 - 0.2) = 0.4 seconds between links.
					csv = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cub.wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(cub.DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df()))));
					csw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cub.wTeslaChainForceMulti);
					csx = this.cub.gNozz.transform.position;
					// csy takes ctx before the override below can change it. The first hit call
					// gets this earlier value, while the ray length uses the updated ctx.
					csy = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ctx);
					csz = true;
					// Visual effects are enabled only when the matching transparency setting is
					// above 0.1, using one setting for player 0 and another for all other players.
					if (this.cub.playerNum == 0) {
						csz = GameSettings.instance.particleTransparency > 0.1F;
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = -71.75F;
					} else {
						csz = GameSettings.instance.otherPlayerParticleTransparency > 0.1F;
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = -62.75F;
					}
					if (this.cub.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf())) {
						ctx = UnityScript.Lang.UnityBuiltins.parseFloat(cub.wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf()]);
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = 55F - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649;
					}
					// On a miss, the endpoint is the nozzle position plus cts scaled by ctx in x
					// and z, at height 1.5. The shot then ends without starting a chain.
					if (!(Physics.Raycast(cub.gNozz.transform.position, (Vector3)cts, out ctr.cnr, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ctx), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ctz)))) {
						this.cta = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)cub.gNozz.transform.position.x, (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(cts, "x"), ctx))), 1.5F, Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)cub.gNozz.transform.position.z, (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(cts, "z"), ctx))));
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 29;
						if (csz) {
							cub.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(cta, (Vector3)cts) ;
							DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3);
							cub.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)cts, Vector3.Distance(cub.gNozz.transform.position, cta), cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true) ;
							DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210;
						}
						return false;
					}
					if (cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && cub.currentWeaponHitCount < cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length) {
						cst = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", ctt, (object)cub.DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[cub.currentWeaponHitCount]));
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 80F - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
					}
					// A null object at this point also ends the shot, after cst is set but before
					// any hit is applied.
					if (cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a == null) {
						return false;
					}
					if (csz) {
						// The beam length is the distance from the nozzle to the hit collider's
						// transform position, not to the exact hit point.
						cub.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)cts, Vector3.Distance(cub.gNozz.transform.position, ctr.cnr.collider.transform.position), cub.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true) ;
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
					}
					ctb = new Vector3(ctr.cnr.collider.transform.position.x, 1.5F, ctr.cnr.collider.transform.position.z);
					DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = 132;
					if (csz) {
						cub.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(ctb, (Vector3)cts) ;
						DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = 75;
					}
					// If the first hit is rejected, the coroutine ends and no chain starts.
					if (!cub.DFEA26_b73c479f6746eab8d776def86338b4feed2c819e((RaycastHit)ctr.cnr, cts, (object)cst, ctu, ctv, ctw, (object)csy, cty, ctz, cua)) {
						return false;
					}
					cub.DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(ctr.cnr.collider.transform.root.gameObject);
					DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
					ctc = true;
					ctd = ctr.cnr.point;
					// cte is the link count truncated to int. The first hit plus cte - 1 chain
					// links gives cte hits at most.
					cte = (int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cub.weaponHitAmount);
					cub.DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = true;
					DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int) (80 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
					// This entry is snapshotted so each resume can check that it has not changed.
					ctf = cub.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[cub.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9];
					ctg = 0;
				}
				// Worked example with cte = 4: after the first hit ctg is 0 and the coroutine
				// yields; resumes raise ctg to 1, 2 and 3, and at 3 < 3 it stops, for four hits in
				// all. With cte of 1 or less, no chain link is made.
				if (ctg < cte - 1 && (ctc && cub.DFEA26_f6271ceddc54188519b0b17314180a7cecd64927)) {
					return Yield(2, new WaitForSeconds(csv));
				}
				// These resets happen only when the chain loop ends. The early returns in the
				// first step skip them.
				cub.currentWeaponHitCount = 0;
				DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)offsetF;
				cub.DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = false;
				DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 50 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
				// Setting state 1 makes any later MoveNext return false immediately.
				YieldDefault(1);
				return false;
			}
		}
	}
}
