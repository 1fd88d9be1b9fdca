/*
 * A coroutine loop started by StartUpdating wakes every 0.35 / updateSpeed seconds, calls
 * UpdateState, stamps lastUpdateTime, and, while the object is active, rereads difficulty, runs
 * the scream and vomit checks, then recomputes targetInRange. Both checks run before that
 * recompute, so they see targetInRange from the previous pass. SetMask's isMasked flag feeds that
 * recompute.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ZombieScript : MonoBehaviour
{
	private void CheckScream()
	{
		// The range check on playerIndex guards the per-player array lookups below.
		if ((bool)targetPlayer && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
		{
			// && binds tighter than ||, so this passes on a roll of 1 or, with no roll needed,
			// when screamCount is 0 and hasScreamed is false.
			if (DiceRoller.Rand(1, screamRatio) == 1 || screamCount == 0 && !hasScreamed)
			{
				if (!isStunned && targetInRange && (bool)targetPlayer && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !isDying)
				{
					StartCoroutine_Auto(Scream());
				}
			}
		}
	}

	private void CheckVomit()
	{
		if (!(bool)targetPlayer)
		{
			return;
		}
		if (!(bool)bodyRig || bodyRig.HeadBone.localScale.x <= 0.01f || playerIndex <= -1 || playerIndex >= DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
		{
			return;
		}
		// Player 0 is skipped during the tutorial or while the stored tutorial value is 0.
		if (playerIndex == 0 && (GameState.isTutorial || ProfileStorage.GetInt(SaveKeys.tutorialKey) == 0))
		{
			return;
		}
		// Among other gates, fadeAlpha must be at least 1 with fadeDirection 0 and vomitCooldown
		// at or below 0.
		if (fadeAlpha >= 1f && fadeDirection == 0 && ProfileStorage.GetInt(vomitKey) > 0 && vomitCooldown <= 0 && (bool)vomitEffect && (bool)vomitCollider && canVomit && !isStunned && targetInRange && targetPlayer.activeSelf && (bool)targetPlayer && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && !isDying)
		{
			if (!IsBlocked(theVomitRadius))
			{
				StartCoroutine_Auto(Vomit());
			}
		}
	}

	public virtual void SetMask(object temp, object unused)
	{
		isMasked = RuntimeServices.UnboxBoolean(temp);
		// maskCount rises only on a true value; false just clears isMasked.
		if (RuntimeServices.EqualityOperator(temp, true))
		{
			maskCount++;
		}
	}

	public virtual void StartUpdating()
	{
		StartCoroutine_Auto(UpdateLoop());
	}

	private IEnumerator UpdateLoop()
	{
		// The loop has no exit of its own.
		for (;;)
		{
			// For example, updateSpeed 2 gives 0.175 s between passes.
			float wait = 0.35f / updateSpeed;
			yield return new WaitForSeconds(wait);
			UpdateState();
			lastUpdateTime = Time.realtimeSinceStartup;
			if (gameObject.activeSelf)
			{
				needsUpdate = false;
				difficulty = ProfileStorage.GetString(GameStrings.CurrentLevel());
				if (canScream)
				{
					CheckScream();
				}
				if (ProfileStorage.GetInt(vomitKey) > 0)
				{
					CheckVomit();
				}
				// Masking, inactivity or a failed player check drops targetInRange on this pass.
				if ((bool)targetPlayer && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && isActive && !isMasked)
				{
					targetInRange = true;
				}
				else
				{
					targetInRange = false;
				}
			}
			else
			{
				targetInRange = false;
			}
		}
	}
}
