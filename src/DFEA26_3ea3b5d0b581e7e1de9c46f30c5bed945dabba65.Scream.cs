/*
 * Runs a siren's scream as a Unity coroutine state machine: a guard check, a scream animation, an
 * optional burst of explosions, a closing call against the target player, then restoring movement.
 * MoveNext is entered once per resume and dispatches on _state; BeginScream, ContinueBlasts,
 * EndScream and Finish each set the next state through Yield or YieldDefault and return MoveNext's
 * result. akc is the owning siren whose flags, effects and animation are read and written
 * throughout, while ajz, aka and akb carry values between resumes. Frostbite sirens take a longer
 * path with snow effects and timed explosions; others go straight from the scream to its end.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
	internal sealed partial class el : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class em : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Each resume runs exactly one case and returns true while a wait is pending or false
			/// once the scream is over.
			/// </summary>
			public override bool MoveNext()
			{
				bool expectedFlag = true;
				float startValue = 131.25f;
				float secondValue = 105.5f;
				float screamValue = 94.75f;
				float rushValue = 109.5f;
				switch (_state)
				{
				// State 1 is set by Finish, so any resume after the end returns false at once.
				case 1:
					return false;
				// Reached one frame after the frostbite start effect is shown; waits 2 seconds
				// before the scream begins in state 3.
				case 2:
					DFEA26_13df8807cf6034e565bd9d0450153fbc0184075d = 22.5f;
					return Yield(3, new WaitForSeconds(2f));
				case 3:
					DFEA26_70d936c23428461cd948079d44c9488f2c71d486 = 10;
					return BeginScream(screamValue);
				// Fires one explosion here, then ContinueBlasts fires again for akb 0 through 3,
				// so a frostbite scream makes five explosions in all, spaced by aka.
				case 4:
					ExplodeIfDamaging();
					akb = 0;
					return ContinueBlasts(rushValue);
				case 5:
					akb++;
					return ContinueBlasts(rushValue);
				case 6:
					DFEA26_13df8807cf6034e565bd9d0450153fbc0184075d = 27;
					return EndScream(rushValue);
				// Runs after the closing wait; re-enables movement and clears both scream flags
				// set at the start, so a later scream can pass the guard again.
				case 7:
					DFEA26_4604c7353aacdf675858063b195651661f41d1e4 = (int)(85 + DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea);
					if ((bool)akc.movementComp)
					{
						akc.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
					}
					akc.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
					akc.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
					DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4 = (int)(31.5f - DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4);
					return Finish();
				// First resume: the guard below ends the scream early if the scream animation is
				// missing, a scream is already flagged as running, the siren is inactive, or the
				// fade alpha is below 1.
				default:
				{
					// Defaults to 1 so a siren without the fading component is never blocked by
					// the alpha test.
					ajz = 1f;
					if ((bool)akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
					{
						ajz = akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
						DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e = -28.75f;
					}
					// This counter on akc is raised before the guard, so it counts early exits
					// too.
					akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
					DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed = DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4 - DFEA26_858f09e49bea3565932c88804ec79884e371e722;
					if (!akc.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] || akc.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || akc.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expectedFlag || !akc.gameObject.activeSelf || ajz < 1f)
					{
						return Finish();
					}
					akc.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4 = akc.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4 + 1;
					DFEA26_858f09e49bea3565932c88804ec79884e371e722 = 41.75f - DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50;
					akc.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
					DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50 = (int)startValue;
					// Both flags mark the scream as running; the second is the one the guard
					// tests, which blocks a second scream until state 7 clears it.
					akc.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
					DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65 = (int)secondValue;
					akc.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
					DFEA26_70d936c23428461cd948079d44c9488f2c71d486 = (55.75f + DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919);
					if (!akc.isFrostbiteSiren)
					{
						return BeginScream(screamValue);
					}
					akc.snowScreamStart.SetActive(true);
					DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439 = -7f;
					// Yields null, so state 2 runs on the next frame with the start effect already
					// visible.
					return YieldDefault(2);
				}
				}
			}

			/// <summary>
			/// Stops movement, cross-fades into the scream animation and picks the next wait from
			/// its clip length.
			/// </summary>
			bool BeginScream(float screamValue)
			{
				if ((bool)akc.movementComp)
				{
					akc.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
				}
				akc.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
				if ((bool)akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
				{
					akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d();
				}
				akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
				DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed = 90 - DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed;
				if (!akc.isFrostbiteSiren)
				{
					// Non-frostbite sirens wait 70% of the clip, then go straight to EndScream in
					// state 6.
					return Yield(6, new WaitForSeconds(akc.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f));
				}
				akc.snowScreamStart.SetActive(false);
				DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da = (int)screamValue;
				akc.snowScreamCurrent.SetActive(true);
				DFEA26_8cc1522900408bbd319909c8ef161215f87cd481 = (49 + DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13);
				// Blast interval: for a 2-second clip, 2 × 0.7 / 4 = 0.35, plus 0.25 gives 0.6
				// seconds between explosions.
				aka = 0.25f + akc.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f;
				return Yield(4, new WaitForSeconds(0.15f));
			}

			/// <summary>
			/// Calls the explosion only when the converted explodeDamage is above zero, centred on
			/// the siren's current position.
			/// </summary>
			void ExplodeIfDamaging()
			{
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(akc.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) > 0)
				{
					DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d((object)akc.transform.position, (object)0, (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(akc.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), (object)4f, (object)true, akc.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
				}
			}

			/// <summary>
			/// Loops through state 5 until akb reaches 4, exploding before each wait; once akb is 4
			/// it ends without a further explosion.
			/// </summary>
			bool ContinueBlasts(float rushValue)
			{
				if (akb < 4)
				{
					ExplodeIfDamaging();
					return Yield(5, new WaitForSeconds(aka));
				}
				return EndScream(rushValue);
			}

			/// <summary>
			/// Makes the closing calls on the target player, turns off the snow effects for
			/// frostbite sirens, and waits 30% of the clip before state 7.
			/// </summary>
			bool EndScream(float rushValue)
			{
				if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0)
				{
					DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
				}
				DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(akc.targetPlayer, 30f, akc.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4 = (int)rushValue;
				DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(akc.targetPlayer, 30f, akc.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5 = (81 + DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1);
				if (akc.isFrostbiteSiren)
				{
					akc.snowScreamStart.SetActive(false);
					DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = 161;
					akc.snowScreamCurrent.SetActive(false);
					DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf = (int)(58.25f + DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd);
				}
				return Yield(7, new WaitForSeconds(akc.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f));
			}

			/// <summary>
			/// YieldDefault records state 1, but returning false ends the coroutine without
			/// yielding a value.
			/// </summary>
			bool Finish()
			{
				akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = akc.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
				DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4 = 122.25f;
				YieldDefault(1);
				return false;
			}
		}
	}
}
