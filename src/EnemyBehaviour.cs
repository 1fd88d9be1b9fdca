/*
 * Drives an enemy's periodic behaviour. Activate starts UpdateLoop, a coroutine that on each tick
 * waits, refreshes the target, may try a scream and a vomit, and then decides whether the target
 * counts as in range. TryScream and TryVomit each check that in-range flag and per-player flags
 * held in arrays of DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34 before starting a coroutine.
 * Around each call, a counter or guard is zeroed and then checked; a value that is too low leads
 * to a call to DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee. The MixValues methods ignore their
 * arguments and only assign static filler fields.
 */
using System.Collections.Generic;

public partial class EnemyBehaviour : UnityEngine.MonoBehaviour
{
	private static void MixValuesA(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = -95.25f;
		float secondValue = 110.5f;
		fillerA = 23f;
		fillerB = (int)(fillerC + fillerD);
		// Truncation toward zero turns -95.25f into -95.
		fillerE = (int)firstValue;
		if (!(fillerF < fillerG))
		{
			fillerD = fillerH + fillerI;
			fillerJ = 85 - fillerK;
		}
		fillerL = 99;
		if (fillerB != 12) fillerM = (int)(24.5f + fillerB);
		fillerN = 31f;
		if (fillerO == fillerP) fillerM = (int)secondValue;
		fillerO = 66 + fillerH;
		fillerI = 95 - fillerK;
		fillerJ = fillerQ - fillerM;
	}
	
	private void TryScream()
	{
		bool expected = true;
		EnemyBehaviour self = this;
		// This is incremented here and again at the end, so a full pass adds 2. UpdateLoop zeroes
		// it before the call and expects at least 2 afterwards.
		screamCheckCounter++;
		fillerO = fillerA + fillerR;
		// playerIndex is bounds-checked against the
		// DFEA26_0b0b06e0afd420c56834071b626b52b53362947b array before the
		// DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be array is indexed with it below.
		if (targetPlayer != null && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
		{
			// Passes when DiceRoller.Rand(1, screamRatio) returns 1. It also passes for the first
			// scream, when screamCount is 0 and hasScreamed is false.
			if (DiceRoller.Rand(1, screamRatio) == 1 || (screamCount == 0 && !hasScreamed))
			{
				if (!isStunned && targetInRange == expected && targetPlayer != null && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !isDying)
				{
					// Zeroed so that only work done inside StartCoroutine_Auto, which runs
					// ScreamRoutine up to its first yield, can lift it. If it is still 0
					// afterwards, the check below makes the
					// DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee call.
					screamGuard = 0;
					fillerH = (int)(fillerS - fillerM);
					StartCoroutine_Auto(self.ScreamRoutine());
					fillerE = (int)(71 - fillerC);
					if (screamGuard < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
				}
			}
		}
		screamCheckCounter++;
		fillerQ = (int)(fillerL + fillerT);
	}
	
	private static void MixValuesB(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 14.75f;
		fillerU = (int)firstValue;
		fillerO = 15 - fillerV;
		fillerA = -76.5f;
		fillerB = (int)(fillerN - fillerW);
		fillerU = (int)(9 + fillerP);
		fillerO = 22.25f;
		if (!(fillerW <= 40))
		{
			fillerE = (int)(13.75f - fillerX);
			fillerC = 21f;
		}
	}
	
	private void TryVomit()
	{
		bool expected = true;
		EnemyBehaviour self = this;
		// Paired with the increment at the end, this gives the same count of 2 that UpdateLoop
		// checks after calling TryScream.
		vomitCheckCounter++;
		fillerW = 10 + fillerY;
		if (targetPlayer != null)
		{
			// A head bone scaled to an x of 0.01 or less blocks vomiting entirely.
			if (bodyRig != null && !(bodyRig.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
			{
				if (playerIndex == 0)
				{
					// For player index 0, vomiting is off in multiplayer or when the vomitEnabled
					// profile setting is 0.
					if (NetworkState.isMultiplayer || ProfileStorage.GetInt(SettingKeys.vomitEnabled) == 0)
					{
						// Bumped before the early return, so the caller still counts 2 on this
						// path.
						vomitCheckCounter++;
						fillerZ = 2 - fillerX;
						return;
					}
				}
				// Requires a finished fade (alpha at least 1 and direction 0), a positive vomit
				// setting, no cooldown left, both vomit components present, canVomit, no stun and
				// an in-range, active target. The target must also be flagged in neither
				// per-player array.
				if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(ProfileStorage.GetInt(vomitSettingKey) <= 0) && !(vomitCooldown > 0) && vomitParticles != null && vomitAudio != null && canVomit && !isStunned && targetInRange == expected && targetPlayer.activeSelf && targetPlayer != null && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && !isDying)
				{
					// VomitRoutine has to raise vomitGuard before its first yield for the check
					// below to pass; a blocked spew, which starts no routine, raises it itself.
					vomitGuard = 0;
					fillerU = (int)(fillerC + fillerL);
					if (!IsBlocked(theVomitRadius)) StartCoroutine_Auto(self.VomitRoutine());
					else vomitGuard++;
					if (vomitGuard < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
				}
			}
		}
		vomitCheckCounter++;
		fillerAA = (int)(fillerS + fillerC);
	}
	
	private static void MixValuesC(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 23.25f;
		float secondValue = -60.5f;
		fillerI = (int)(fillerY + fillerP);
		fillerW = 21;
		if (fillerP != 47.25f)
		{
			fillerAB = (int)(72.25f - fillerR);
			fillerAA = fillerAC - fillerR;
			fillerO = 112;
		}
		fillerAD = (int)(25 - fillerZ);
		fillerS = fillerZ + fillerAE;
		if (fillerV >= 55) fillerO = -39.5f;
		if (fillerB >= fillerQ)
		{
			fillerY = 77.25f - fillerW;
			fillerG = (int)firstValue;
		}
		if (!(fillerP >= fillerR))
		{
			fillerO = fillerAF - fillerAE;
			fillerR = (int)secondValue;
			fillerO = 99.75f;
		}
		fillerM = (int)(fillerY - fillerS);
		if (!(fillerV < fillerL)) fillerE = (int)(fillerAC - fillerP);
		if (!(fillerP >= 36.25f)) fillerJ = (int)(94f + fillerF);
	}
	
	public virtual void SetPaused(object temp, object context)
	{
		// temp must box a bool. pauseCount grows only on calls that pause, not on calls that
		// unpause.
		isPaused = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
		fillerAF = (int)(fillerP + fillerP);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true)) pauseCount++;
	}
	
	private static void MixValuesD(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = -55.25f;
		float secondValue = 138.25f;
		float thirdValue = 157.5f;
		fillerL = -8;
		fillerR = (int)(14 + fillerP);
		if (!(fillerT < 64))
		{
			fillerY = 108.25f;
			fillerE = 35 - fillerAG;
			fillerJ = (int)(51 + fillerN);
		}
		if (fillerB != 45.25f) fillerA = fillerY + fillerF;
		fillerQ = (int)(99 - fillerA);
		fillerB = (int)firstValue;
		if (!(fillerQ <= 33f)) fillerE = (int)secondValue;
		if (fillerAG >= 51) fillerAD = (int)thirdValue;
	}
	
	public virtual void Activate()
	{
		EnemyBehaviour self = this;
		activateGuard++;
		fillerN = 10.75f;
		// StartCoroutine_Auto runs UpdateLoop up to its first yield, which increments loopGuard
		// once before the loop and once at its top. A started loop therefore leaves it at 2.
		loopGuard = 0;
		fillerQ = (int)(fillerO - fillerX);
		StartCoroutine_Auto(self.UpdateLoop());
		fillerA = fillerAD + fillerS;
		if (loopGuard < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		activateGuard++;
		fillerC = fillerW + fillerQ;
	}
	
	private static void MixValuesE(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 114f;
		float secondValue = 14.25f;
		float thirdValue = 152.5f;
		float fourthValue = -14.25f;
		float fifthValue = -70.75f;
		float sixthValue = 98.5f;
		fillerI = (int)(fillerX + fillerL);
		fillerB = (int)firstValue;
		fillerAE = (int)secondValue;
		fillerM = (int)thirdValue;
		fillerF = 38.75f;
		if (fillerN == fillerJ) fillerA = 85.75f;
		fillerU = fillerR + fillerV;
		fillerAD = (int)fourthValue;
		fillerAC = (int)fifthValue;
		if (!(fillerN >= fillerB))
		{
			fillerS = 93.75f;
			fillerS = fillerAC + fillerN;
			fillerQ = (int)sixthValue;
		}
	}
	
	private System.Collections.IEnumerator UpdateLoop()
	{
		float firstValue = -1.5f;
		float secondValue = 70.5f;
		float thirdValue = -2.5f;
		float fourthValue = 17f;
		float fifthValue = 22.75f;
		loopGuard++;
		fillerI = (int)(32.75f - fillerX);
		while (true)
		{
			loopGuard++;
			fillerN = 35.5f;
			// The tick period shrinks as speedMultiplier grows. At 1 the wait is 0.35 s; at 2 it
			// is 0.175 s.
			float delay = 0.35f / speedMultiplier;
			yield return new UnityEngine.WaitForSeconds(delay);
			fillerH = 49;
			RefreshTarget();
			fillerH = (int)firstValue;
			lastTickTime = UnityEngine.Time.realtimeSinceStartup;
			fillerA = 43f;
			// Each of the four paths that set targetInRange increments this once, so the check at
			// the end of the tick expects one path to have run.
			int branchGuard = 0;
			if (gameObject.activeSelf)
			{
				skipTick = false;
				currentDifficulty = ProfileStorage.GetString(GameStrings.CurrentLevel());
				fillerAG = (int)secondValue;
				// TryScream and TryVomit read targetInRange before it is recomputed below, so they
				// act on the previous tick's value. On the first tick they see the field's initial
				// value.
				if (canScream)
				{
					screamCheckCounter = 0;
					fillerE = (int)thirdValue;
					TryScream();
					fillerQ = (int)(fillerD + fillerV);
					if (screamCheckCounter < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
				}
				// TryVomit checks this setting again among its own conditions. Skipping the call
				// here also skips the counter check that follows.
				if (!(ProfileStorage.GetInt(vomitSettingKey) <= 0))
				{
					vomitCheckCounter = 0;
					TryVomit();
					fillerW = 78;
					if (vomitCheckCounter < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
				}
				if (targetPlayer != null && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
				{
					// targetInRange is set only when the target is active, flagged in neither
					// per-player array, the enemy is aware, and the game is not paused. Every
					// other path, including an inactive enemy, clears it.
					if (targetPlayer != null && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && isAware && !isPaused)
					{
						targetInRange = true;
						fillerU = (int)(fillerJ + fillerC);
						branchGuard++;
						fillerR = (int)fourthValue;
					}
					else
					{
						targetInRange = false;
						branchGuard++;
						fillerS = fillerO + fillerB;
					}
				}
				else
				{
					targetInRange = false;
					branchGuard++;
					fillerT = 115;
				}
			}
			else
			{
				targetInRange = false;
				branchGuard++;
				fillerAB = (int)fifthValue;
			}
			if (branchGuard < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
}
