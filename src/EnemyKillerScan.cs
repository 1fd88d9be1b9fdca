/*
 * Runs an enemy's repeating player search as a resumable coroutine. ScanGenerator gives out a new
 * ScanEnumerator bound to the owning EnemyKillerScan, and each MoveNext either runs one scan pass
 * or skips it, then yields a WaitForSeconds chosen from the owner's pause flag and state. A pass
 * first tests each player slot with a square distance check around the owner's body. If no one is
 * picked there and the owner is idle, it casts a ray forward from lookNozzle instead. A chosen
 * player is written into targetPlayer, targetPlayerNum, target and targetTransform before
 * OnTargetAcquired is called, and ActionGenerator binds an ActionEnumerator to the owner in the
 * same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class EnemyKillerScan : MonoBehaviour
{
	[Serializable]
	internal sealed class ScanGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The owner handed to every enumerator this generator creates.
		/// </summary>
		internal EnemyKillerScan self;

		public ScanGenerator(EnemyKillerScan self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each call builds a fresh enumerator, so separate enumerations share no scan fields.
			return new ScanEnumerator(self);
		}

		[Serializable]
		internal sealed class ScanEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// The scan's working values are fields so they survive between MoveNext calls;
			/// targetFound is set when the proximity pass picks a player, and it keeps the sight
			/// raycast from running in that same pass.
			/// </summary>
			internal bool targetFound;

			internal float baseRange;

			internal Vector3 origin;

			internal float range;

			internal int index;

			internal Vector3 playerPosition;

			internal float reduction;

			internal float sightReduction;

			internal RaycastHit emptyHit;

			internal RaycastHit hit;

			internal int layerMask;

			internal Vector3 direction;

			internal Transform nozzle;

			internal float sightRange;

			internal Collider hitCollider;

			internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitPlayer;

			internal int hitPlayerNum;

			internal EnemyKillerScan owner;

			public ScanEnumerator(EnemyKillerScan self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				// State 1 ends the enumeration.
				if (_state == 1)
				{
					return false;
				}
				// States 2 and 3 are set only by the idle and non-idle yields below, so a scan
				// runs only after one of those waits; state 4, set after a paused wait, and any
				// other state go straight to choosing the next wait.
				if (_state == 2 || _state == 3)
				{
					targetFound = false;
					baseRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.detectionRange);
					origin = owner.body.position;
					range = 0f;
					for (index = 0; index < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145.Length; index++)
					{
						if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index] != null && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[index] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[index])
						{
							// The player already targeted, matched by both slot index and game
							// object, is kept without calling IsUnreachable; every other player
							// must pass that check.
							if (owner.targetPlayerNum == index && owner.targetPlayer == DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].gameObject || !owner.IsUnreachable(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index]))
							{
								playerPosition = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].gameObject.transform.position;
								// The range is baseRange × (1 − the parsed stealth value stored
								// under this character's name plus the stealth suffix): with
								// baseRange 20 and a value of 0.2, it starts at 16.
								range = baseRange - baseRange * UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].GetCharacterName(), Keys.StealthSuffix())));
								// A stealth perk scales the range again by (1 − perk value), so a
								// perk of 0.5 takes 16 to 8.
								if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Keys.StealthPerkKey())))
								{
									range = range * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Keys.StealthPerkKey())])));
								}
								// On Easy and Very Easy the range shrinks by the reduction factor,
								// and reducedAssist lowers that factor by 0.1 first: a read-back
								// factor of 0.25 takes 8 to 6, or to 6.8 when it drops to 0.15.
								if (Difficulty.current == Keys.ModeEasy() || Difficulty.current == Keys.ModeVeryEasy())
								{
									reduction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.25f);
									if (Difficulty.current == Keys.ModeVeryEasy())
									{
										reduction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.3f);
									}
									if (GameOptions.reducedAssist)
									{
										reduction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reduction) - 0.1f;
										reduction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(reduction);
									}
									range = range * (1 - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reduction));
								}
								if (Difficulty.current == Keys.ModeHard())
								{
									range = range * 1.25f;
								}
								// The flat 2 is added after all scaling, so even a zero range
								// still reaches 2 units; on Hard, 6 × 1.25 = 7.5 becomes 9.5.
								range += 2f;
								// The test is an axis-aligned square on x and z with strict
								// bounds, and height is ignored; the player must also be active,
								// and the token comparison must equal 919.
								if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].gameObject.activeSelf && !(playerPosition.x <= origin.x - range) && !(playerPosition.x >= origin.x + range) && !(playerPosition.z <= origin.z - range) && !(playerPosition.z >= origin.z + range) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(LicenseCheck.token) == 919)
								{
									// Only an idle owner is switched to attack; any other state is
									// left as it is.
									if (owner.state == Keys.IdleState())
									{
										owner.state = Keys.AttackState();
									}
									targetFound = true;
									owner.enemyComponents.GetMovement().isWandering = false;
									owner.targetPlayer = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[index].gameObject;
									owner.targetPlayerNum = index;
									owner.target = owner.targetPlayer;
									owner.targetTransform = owner.targetPlayer.transform;
									owner.OnTargetAcquired(0, 0);
									// The first slot in index order that passes wins, and later
									// slots are not checked in this pass.
									break;
								}
							}
						}
					}
					sightReduction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.25f);
					// The ray runs only for an idle owner that has a lookNozzle and only when the
					// proximity pass found no one.
					if (owner.state == Keys.IdleState() && owner.lookNozzle != null && !targetFound)
					{
						emptyHit = default(RaycastHit);
						hit = emptyHit;
						// The inverted mask makes the raycast hit every layer except those whose
						// bits are set in the constant.
						layerMask = 1786880;
						layerMask = ~layerMask;
						direction = new Vector3(0f, 0f, 1f);
						nozzle = owner.lookNozzle.transform;
						// Forward means the nozzle's local +z axis turned into world space.
						direction = nozzle.TransformDirection(direction);
						sightRange = 0f;
						// Unlike the proximity pass, sight range uses the default character's
						// stealth value, and the sight perk is read only from the cached player 0
						// handler, whichever player the ray hits.
						sightRange += baseRange - baseRange * UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(Keys.DefaultCharacter(), Keys.StealthSuffix())));
						if (CachedReferences.instance.cached_player0Handler != null && CachedReferences.instance.cached_player0Handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Keys.SightPerkKey())))
						{
							sightRange = sightRange * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_player0Handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Keys.SightPerkKey())])));
						}
						// Casual shortens sight by sightReduction only while reducedAssist is off.
						if (!GameOptions.reducedAssist && Difficulty.current == Keys.ModeCasual())
						{
							sightRange = sightRange * (1 - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sightReduction));
						}
						if (Difficulty.current == Keys.ModeHard())
						{
							sightRange = sightRange * 1.25f;
						}
						sightRange += 8f;
						// !(x > 0) also catches NaN; the 0.01 floor keeps the raycast distance
						// positive.
						if (!(sightRange > 0f))
						{
							sightRange = 0.01f;
						}
						if (Physics.Raycast(nozzle.position, direction, out hit, sightRange, layerMask))
						{
							hitCollider = hit.collider;
							// Trigger colliders, objects without the player tag and inactive
							// objects are ignored.
							if (!hitCollider.isTrigger && hitCollider.CompareTag(Keys.PlayerTag()) && hitCollider.gameObject.activeSelf)
							{
								hitPlayer = hitCollider.gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
								// playerNum indexes the same flag arrays as the proximity pass, so
								// it has to be a valid slot.
								hitPlayerNum = hitPlayer.playerNum;
								if (!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[hitPlayerNum] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[hitPlayerNum] && (owner.targetPlayerNum == hitPlayerNum && owner.targetPlayer == hitCollider.gameObject || !owner.IsUnreachable(hitPlayer)) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(LicenseCheck.token) == 919)
								{
									// The state is set to attack directly here, since this branch
									// is reached only while the owner is idle.
									owner.state = Keys.AttackState();
									owner.enemyComponents.GetMovement().isWandering = false;
									owner.targetPlayer = hit.collider.gameObject;
									owner.targetPlayerNum = hitPlayerNum;
									owner.target = owner.targetPlayer;
									owner.targetTransform = owner.targetPlayer.transform;
									owner.OnTargetAcquired(0, 0);
								}
							}
						}
					}
				}
				// The pause flag is checked after the pass, so a pass still runs on the call that
				// first sees it; while paused, each 1-second wait resumes in state 4 and skips
				// scanning.
				if (owner.scanPaused)
				{
					return Yield(4, new WaitForSeconds(1f));
				}
				if (owner.state == Keys.IdleState())
				{
					// An idle owner rescans every 0.2 seconds and any other state every second;
					// MoveNext returns false only in state 1.
					return Yield(2, new WaitForSeconds(0.2f));
				}
				return Yield(3, new WaitForSeconds(1f));
			}
		}
	}

	[Serializable]
	internal sealed partial class ActionGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The owner handed to each ActionEnumerator this generator creates.
		/// </summary>
		internal EnemyKillerScan self;

		public ActionGenerator(EnemyKillerScan self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each call builds a fresh enumerator bound to the same owner.
			return new ActionEnumerator(self);
		}

		[Serializable]
		internal sealed partial class ActionEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// These fields keep the action's positions, counters, objects and elapsed time between
			/// MoveNext calls.
			/// </summary>
			internal Vector3 startPosition;

			internal Vector3 endPosition;

			internal int count;

			internal int index;

			internal GameObject firstObject;

			internal GameObject secondObject;

			internal float elapsed;

			internal EnemyKillerScan owner;

			public ActionEnumerator(EnemyKillerScan self_)
			{
				// Binds this enumerator to a single EnemyKillerScan owner.
				owner = self_;
			}
		}
	}
}
