/*
 * Decides whether this enemy screams, vomits or uses a special attack, and starts the attack
 * coroutines. Each Try method checks the target player, playerIndex against the PlayerStatus
 * arrays and this enemy's own state before acting. Each started routine's attempts counter is
 * reset to zero first. Unity runs a coroutine up to its first yield inside StartCoroutine, so a
 * check straight after it can see an increment made by the routine and then skip
 * theLevelControlScript.RegisterAttack.
 */
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class attack : MonoBehaviour
{
	private void TryScream ()
	{
		float delaySeed = 17.5f;
		bool expectedAwake = true;
		float offsetSeed = -18f;
		attack self = this;
		
		screamCheckCount++;
		// Casting to int truncates toward zero, so 17.5f gives 17.
		screamDelay = (int)delaySeed;
		
		// When the skull magic attack carries the matching attribute, the scream check is skipped
		// entirely.
		if ( theSkullMagicAttack && theSkullMagicAttack.eUniqueAttributes.ContainsKey(EncodedStrings.AttributeKey()) && theSkullMagicAttack.eUniqueAttributes[EncodedStrings.AttributeKey()] == EncodedStrings.AttributeValue() )
			screamCheckCount++;
		else
		{
			// Because && binds tighter than ||, the scream proceeds on a roll of 1 or on a first
			// scream (screamCount 0 and stopScreaming false).
			if ( targetPlayer && playerIndex > -1 && playerIndex < PlayerStatus.isDown.Length )
				if ( DiceRoller.Rand(1, screamRatio) == 1 || screamCount == 0 && !stopScreaming )
					if ( !isAttacking && isAwake == expectedAwake && targetPlayer && targetPlayer.activeSelf && !PlayerStatus.isGrabbed[playerIndex] && !isStunned )
					{
						screamAttempts = 0;
						screamPitch = 54f;
						StartCoroutine(self.ScreamRoutine());
						screamOffset = (int)offsetSeed;
						
						if ( screamAttempts < 1 )
							theLevelControlScript.RegisterAttack();
					}
			
			screamCheckCount++;
			screamVolume = 22 + screamBase;
		}
	}

	private void TryVomit ()
	{
		float delaySeed = 7.5f;
		float offsetSeed = 5.25f;
		bool expectedAwake = true;
		attack self = this;
		
		vomitCheckCount++;
		vomitDelay = (int)delaySeed;
		
		if ( targetPlayer )
			if ( theSkullMagicAttack && !(theSkullMagicAttack.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < PlayerStatus.isDown.Length )
			{
				// Only player 0 has the pause and lives guard. Returning here skips the count and
				// range update at the end.
				if ( playerIndex == 0 )
					if ( GameState.isPaused || Stats.Get(StatKeys.firstPlayerLives) == 0 )
					{
						vomitCheckCount++;
						vomitOffset = (int)offsetSeed;
						return;
					}
				
				// Requires fadeAlpha of at least 1, no fade running, a positive vomit stat and a
				// cooldown of 0 or less.
				if ( !(fadeAlpha < 1f) && fadeDirection == 0 && !(Stats.Get(vomitStatKey) <= 0) && !(vomitCooldownTimer > 0) && vomitPrefab && vomitSpawnPoint && canVomit && !isAttacking && isAwake == expectedAwake && targetPlayer.activeSelf && targetPlayer && !PlayerStatus.isGrabbed[playerIndex] && !PlayerStatus.isDown[playerIndex] && !isStunned )
				{
					vomitAttempts = 0;
					vomitStrength = 32;
					
					// An obstructed vomit radius skips the coroutine and counts the attempt
					// itself, so the check below registers only a routine that did not count.
					if ( !IsObstructed((object)theVomitRadius) )
						StartCoroutine(self.VomitRoutine());
					else
						vomitAttempts++;
					
					if ( vomitAttempts < 1 )
						theLevelControlScript.RegisterAttack();
				}
			}
		
		vomitCheckCount++;
		vomitRange = 80 - attackPhase;
	}

	public void SetAttackFlag (object temp, object argument)
	{
		float delaySeed = -12.25f;
		
		// attackFlag is always overwritten, but attackFlagCount grows only when temp equals true.
		attackFlag = RuntimeServices.UnboxBoolean(temp);
		attackDelay = (int)delaySeed;
		
		if ( RuntimeServices.EqualityOperator(temp, (object)true) )
			attackFlagCount++;
	}

	public void BeginAttack ()
	{
		float delaySeed = 40.25f;
		attack self = this;
		
		attackCount++;
		// With attackPhase 1, attackOffset becomes 50.
		attackOffset = (int)(51 - attackPhase);
		attackAttempts = 0;
		attackDelay = (int)delaySeed;
		StartCoroutine(self.AttackRoutine());
		attackRecovery = 48;
		
		// This check uses a threshold of 2, where the other routines use 1.
		if ( attackAttempts < 2 )
			theLevelControlScript.RegisterAttack();
		
		attackCount++;
		attackRecovery = (int)(59.5f - attackSpread);
	}

	private void TrySpecialAttack ()
	{
		bool expectedAwake = true;
		attack self = this;
		
		// Without a special attack, the method returns before touching any state.
		if ( !hasSpecialAttack )
			return;
		
		if ( targetPlayer && playerIndex > -1 && playerIndex < PlayerStatus.isDown.Length )
		{
			if ( playerIndex == 0 )
				if ( GameState.isPaused || Stats.Get(StatKeys.firstPlayerLives) == 0 )
					return;
			
			if ( !(fadeAlpha < 1f) && fadeDirection == 0 && isAwake == expectedAwake && !isAttacking && targetPlayer.activeSelf && !PlayerStatus.isGrabbed[playerIndex] && !PlayerStatus.isDown[playerIndex] && !isStunned && !(specialAttackTimer > 0) )
			{
				self.DoSpecialAttack();
				specialAttackPhase = (int)(attackPhase + specialAttackBoost);
				// The cooldown is reloaded, so the check above blocks repeats until
				// specialAttackTimer drops to 0 or below.
				specialAttackTimer = specialAttackCooldown;
				specialAttackOffset = -65f;
			}
		}
	}
}
