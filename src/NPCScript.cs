/*
 * Runs an NPC's vomit attack as a hand-built resumable coroutine on Boo generator classes. Each
 * MoveNext call switches on the saved state, does one phase, and returns a WaitForSeconds through
 * Yield along with the state to resume in. The first phase checks that the NPC can attack, freezes
 * its movement AI, sets isVomiting and attackLocked, and turns on the damage emitter. After 0.9
 * seconds a second phase aims and may start the spray, and once the animation ends a last phase
 * undoes those changes. A second generator of the same shape holds an NPC for its own enumerator.
 */
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class NPCScript : MonoBehaviour
{
	[System.Serializable]
	internal sealed class VomitUpdateGenerator : GenericGenerator<WaitForSeconds>
	{
		internal NPCScript self;

		public VomitUpdateGenerator(NPCScript self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each call returns a fresh enumerator with its own fields, so runs do not share progress.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(self);
		}

		[System.Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float lowFade;

			/// <summary>
			/// Movement state saved before a moving attack switches to chase; the final phase
			/// writes it back.
			/// </summary>
			internal string previousState;

			internal float dist;

			internal float dist2p;

			internal Vector3 vAng;

			internal RaycastHit hit;

			internal int mask;

			internal NPCScript self;

			public Enumerator(NPCScript self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				bool pred = true;
				float timeToReaim = -7.5f;
				float attackDuration = 75.25f;
				float retargetTime = 18.5f;
				bool finished = false;
				// Default starts the attack, 2 fires, and 3 and 4 end it; 1 is the done state and
				// only returns false.
				switch (_state)
				{
				default:
					self.vomitState++;
					vomitAng = 90.75f;
					lowFade = 1f;
					// Without a fader, lowFade stays 1 and the fade check below passes; with one,
					// the attack waits until fadeAlpha is back to 1.
					if (self.fadeFader)
					{
						lowFade = self.fadeFader.fadeAlpha;
						postVomitTime = 80 - cooldownTime;
					}
					// Attack only if not already locked, alive, holding a target, active and not
					// faded; otherwise the run ends at once.
					if (!self.attackLocked && self.isAlive == pred && self.targetLocked == pred && self.gameObject.activeSelf && !(lowFade < 1f))
					{
						self.vomitSpeed = 0;
						if (self.movementComp)
						{
							self.movementComp.KillMovementAi(false, 0);
						}
						if (self.movementComp)
						{
							previousState = self.movementComp.state;
						}
						// A moving attacker has its AI restarted and set to chase so it keeps
						// pursuing while spraying.
						if (self.attackWhileMoving && self.movementComp)
						{
							self.movementComp.KillMovementAi(true, 0);
							self.movementComp.state = HelperFunctions.Chase();
						}
						self.isVomiting = true;
						cooldownTime = (int)timeToReaim;
						// attackLocked stops another run from passing the check above until the
						// final phase clears it.
						self.attackLocked = true;
						hideVomitSlowModeTime = (int)(hideVomitSlowMode + bloodTime);
						if (self.animationMesh[AnimationNames.vomit])
						{
							self.animationMesh.CrossFade(AnimationNames.vomit);
						}
						if (self.fadeFader && self.fadeFader.Host().VomitEffect())
						{
							self.fadeFader.Host().VomitEffect().BeginVomiting();
						}
						self.damageEmitter.gameObject.SetActive(true);
						hideVomitSlowModeTime = (int)(69.5f + heroAnimationTimer);
						self.damageEmitter.emit = true;
						bloodyTime = (int)(hideVomitSlowModeTime2 + bloodDelay);
						self.Update_LookNozzle();
						attackDuraTime = (int)attackDuration;
						return Yield(2, new WaitForSeconds(0.9f));
					}
					self.vomitState++;
					returnVomitAimTime = (int)retargetTime;
					finished = true;
					break;
				case 1:
					break;
				case 2:
					hideVomitSlowModeTime2 += bloodSpeedTime;
					self.Update_LookNozzle();
					bloodTime = 26f;
					if (!self.debug1 && self.gameObject.activeSelf)
					{
						// 9999 stands for no blocker and no player found.
						dist = 9999f;
						dist2p = 9999f;
						if (self.lookNozzle && self.targetPlayer)
						{
							// Distances are XZ Manhattan sums: a player 3 units across and 4 ahead
							// of the nozzle gives 7.
							dist2p = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
							vAng = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							hit = default(RaycastHit);
							mask = 1793024;
							// The raycast uses the complement of a fixed mask, so the set bits are
							// the layers it ignores.
							mask = ~mask;
							// Range is 1.5 times the vomit radius; triggers and corpse- or
							// virus-tagged colliders do not count as blockers.
							if (Physics.Raycast(self.lookNozzle.transform.position, vAng, out hit, self.theVomitRadius * 1.5f, mask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HelperFunctions.Corpse()) && !hit.collider.CompareTag(HelperFunctions.Virus()))
							{
								dist = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
								hideVomitSlowModeTime2 = 128;
							}
						}
						// With radius 4 and the player at 7, no hit (9999) starts the spray, while
						// a wall hit at 5 blocks it.
						if (dist > dist2p && dist2p < self.theVomitRadius * 2.5f)
						{
							self.vomitPoint.AirVomitStart(VomitHelper.GetVomitType(self.vomitType), 0);
						}
					}
					self.vomitState++;
					returnVomitAimTime = attackDuraTimeCached - delayVomit;
					if (self.animationMesh[AnimationNames.vomit])
					{
						// Wait until 0.35 s before the clip ends, or 1 s without it; states 3 and
						// 4 share one cleanup.
						return Yield(3, new WaitForSeconds(self.animationMesh[AnimationNames.vomit].length - 0.35f));
					}
					return Yield(4, new WaitForSeconds(1f));
				case 3:
				case 4:
					self.Update_LookNozzle();
					vomitAng = -42f;
					// Restores the height clamp, stops the spray and emitter, and restores
					// movement and both flags, so a later run can pass the start check.
					self.heightClamp = self.originalHeightClamp;
					postVomitTime = vomitEndTime - vomitStartTime;
					self.vomitPoint.AirVomitStop(0, 0);
					bleedOutTimer = (int)(21.25f - bleedOutUpdateTime);
					self.damageEmitter.emit = false;
					vomitRecovery = 60;
					if (self.attackWhileMoving && self.movementComp)
					{
						self.movementComp.state = previousState;
					}
					if (self.movementComp)
					{
						self.movementComp.KillMovementAi(true, 0);
					}
					self.isVomiting = false;
					self.attackLocked = false;
					retargetTimeCheck = attackCooldownTime + attackCooldownTime;
					finished = true;
					break;
				}
				// Both a refused start and the cleanup park the enumerator in state 1, so later
				// MoveNext calls return false.
				if (finished)
				{
					self.vomitState++;
					delayVomit = 42;
					YieldDefault(1);
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class DeathSpiralGenerator : GenericGenerator<WaitForSeconds>
	{
		internal NPCScript self;

		public DeathSpiralGenerator(NPCScript self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(self);
		}

		[System.Serializable]
		internal sealed partial class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float r;

			internal float t;

			internal int lc;

			internal NPCScript self;

			public Enumerator(NPCScript self_)
			{
				self = self_;
			}
		}
	}
}
