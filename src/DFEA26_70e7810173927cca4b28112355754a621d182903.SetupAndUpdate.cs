// The enemy damage component DFEA26_70e78101…'s set-up and frame step, which none of its files holds. Its renamed
// copy ClusteredTurretMob.cs (left out: its members are declared nowhere) keeps the frame step; it is written
// here on this class's members (the copy's names in brackets; its filler counters are left out):
// - the frame step: regeneration, the stun-cooldown count-down, the end of a stun, the stun timer's count-up,
//   the remote health follow-up, the low-health blood texture and the elemental count-down;
// - the stun end: after the stun timer DFEA26_eaa79bf6… [timeForNextProcessing] passes 0.3 s (a stun sets it
//   to 0 or below, so longer stuns start further below), the stunned flag DFEA26_5f9a7608… [triggeredStun]
//   is cleared through the stun signal DFEA26_83802d6f…(false, 0) [ManageState] to the movement, the attack
//   DFEA26_f66a0973… [lateralAdjustment] and this component, the movement gets back its state and target from
//   before the stun, the stun icon DFEA26_0bdb1f9d… [fluxCoefficient] is let go, the stun clips are faded out
//   and the idle clip fades in;
// - health: DFEA26_fe3c80ec… [healthRef] is the masked health (DFEA26_5afe3d5d… reveal/mask [Health.Percentage/
//   FromPercentage]), DFEA26_aa7dfcb1… [thresholdBarChange] its secured copy (DFEA26_f0c0467f…
//   [FloatToIntConverter]), DFEA26_63ecbdea… [maxHpForClusterActivation] the maximum, as the hit routine (.HitRoutine)
//   uses them; DFEA26_25f15e8a…/DFEA26_9e34bdc0… [dampingEffect/obsessionTime] the death count-down of a
//   remote enemy and its secured copy; the value check DFEA26_8fdbba2c… [ThirdInitializationStep];
// - the enemy groups [configFlagNumeric] are DFEA26_2fa4c685…'s group tables under the movement's group id
//   DFEA26_774034b2… [PlayerIndex], the health key being DFEA26_90adc88b… (as the movement's hand-off stores
//   a group's health): a local enemy writes its value and secured copy into the first table
//   (DFEA26_1d15065e…, DFEA26_89c5fa3d… [SendSetColorToDecals/SendSetHealthToDecals]); a remote enemy
//   (movement flag DFEA26_3a862fb5… [isAspiring], its group in the second table, which other games update)
//   reads it there (DFEA26_cad6909d… [StandardDataFetchUnpacked]); at a remote value below 1 its group is
//   dropped and the id list compacted (DFEA26_02348d45…, DFEA26_288c602e… [SendSetPlayerReferenceDecal,
//   SendSetDecalsInactive]); the "hit effect" at the end of the remote death count-down is this class's
//   only (Vector3, int, int) member, the death DFEA26_346f4674… [TriggerHitEffect(Vector3.zero, -1, -1)].
// - regeneration [okayToContinueWithAction, delayForNextShot, anxietyLevelRate, sessionsWaitingOverseas] is
//   on this class's unused private fields DFEA26_dafd89b7… (on), DFEA26_695c648b… (count-down),
//   DFEA26_976309c9… (amount) and DFEA26_69e1a25c… (interval); no file sets them, so it stays off unless a
//   scene sets them. [turretHasTarget], which holds off regeneration, is the unused public flag
//   DFEA26_49b7f770…. These pairings are read from the kinds and places of the fields, not from any text.
// - the elemental count-down: when the time of an elemental (slow) hit runs out the effect ends and the
//   slows the hits stacked (the movement's cryo speed factor, the two slow factors down to their floors)
//   are lifted; what the copy did each frame of the effect (its TickElementalEffect) is in no file.
// The set-up (the copy starts it as InitializeWithDelay, whose body is in no file) fetches the components the
// routines use and masks the values that they read through the reveal, keeping their secured copies, as the
// movement DFEA26_010e1053…'s set-up does with its speeds.
using UnityEngine;

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	public virtual void Start()
	{
		if (!movementComp) movementComp = GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
		if (!DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9) DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9 = GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
		if (!DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377) DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
		if (!enemyComponents) enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		if (!DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc) DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc = GetComponent<Rigidbody>();
		if (!DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 && CachedReferences.instance) DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalEnemyManifest;
		if (renderBody && !DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e)
		{
			DFEA26_b88e968f0a2921db4ee8e1eb3ea22f7c4817df84 = renderBody.GetComponent<Renderer>();
			if (DFEA26_b88e968f0a2921db4ee8e1eb3ea22f7c4817df84) DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e = DFEA26_b88e968f0a2921db4ee8e1eb3ea22f7c4817df84.material;
		}
		DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
		DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = Mask(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
		DFEA26_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59);
		DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59 = Mask(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59);
		expGhost = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(totalEnemyExp);
		totalEnemyExp = Mask(totalEnemyExp);
		explodeDamageGhost = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(explodeDamage);
		explodeDamage = Mask(explodeDamage);
		zedKnockbackResistance = Mask(zedKnockbackResistance);
		zedStaggerResistance = Mask(zedStaggerResistance);
	}

	public virtual void Update()
	{
		UpdateHealthAndStun();
		// The damaged texture once health is at a fifth of the maximum or below (the hit routine's test).
		if (!DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 > 1 && !(Reveal(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 / 5f))
		{
			DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d = true;
			DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
			if (alternateTextureUsed != null) DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = alternateTextureBlood;
		}
		if (elementalEffectActive)
		{
			elementalDurationTimer -= Time.deltaTime;
			// !(> 0) rather than <= 0, so a NaN timer also ends the effect.
			if (!(elementalDurationTimer > 0))
			{
				elementalEffectActive = false;
				EndElementalEffect();
			}
		}
	}

	private void UpdateHealthAndStun()
	{
		string healthKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf();
		int group = movementComp.DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2;
		if (DFEA26_dafd89b7a4c0c127993da5e980e59125cb4e2798 && !DFEA26_49b7f770d473fe18d12c24bedb74eb92818dfb05 && !movementComp.DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f)
		{
			DFEA26_695c648b3ce8301d0ceda399b4b37a86ce44ac10 -= Time.deltaTime;
			if (!(DFEA26_695c648b3ce8301d0ceda399b4b37a86ce44ac10 > 0))
			{
				float amount = Reveal(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
				// Skips a dead enemy and one already at the maximum; a rise past the maximum is clamped.
				if (!(amount <= 0) && !(amount >= DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59))
				{
					amount += DFEA26_976309c97da6c77cb42f823acdd52dd978f6be16;
					if (!(amount <= DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59)) amount = DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59;
					SetHealth(amount);
					// Only a group with a positive id is shared.
					if (group > 0)
					{
						DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(group, healthKey, (int)amount);
						DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_89c5fa3d187b88cf134635215e13426d5c57799c(group, healthKey, (int)DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(amount));
					}
				}
				// The count-down restarts whenever it runs out, whether or not health rose.
				DFEA26_695c648b3ce8301d0ceda399b4b37a86ce44ac10 = DFEA26_69e1a25cfc23e3c2309dbd595139ec22a323e051;
			}
		}
		if (!(stunResetBuffer <= 0)) stunResetBuffer -= Time.deltaTime;
		if (DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d && !(DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 <= 0.3f))
		{
			movementComp.state = lastKnownMovementState;
			if (targetBeforeStun != null) movementComp.target = targetBeforeStun;
			targetBeforeStun = null;
			if (DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152)
			{
				// Detached before it is switched off, and let go, so it goes back to its pool once.
				DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(null);
				DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(false);
				DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = null;
			}
			movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(false, 0);
			DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(false, 0);
			DFEA26_83802d6fb41542d08b977e54060227dc4760915f(false, 0);
			if (animationMesh[topMesh.FirstStunBlendAnimation()]) animationMesh.Blend(topMesh.FirstStunBlendAnimation(), 0);
			if (animationMesh[topMesh.SecondStunBlendAnimation()]) animationMesh.Blend(topMesh.SecondStunBlendAnimation(), 0);
			animationMesh.CrossFade(topMesh.IdleAnimation());
		}
		DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 += Time.deltaTime;
		// A remote enemy follows the health its group holds when the two differ or the group holds 0.
		if (!movementComp.DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f) return;
		float remote = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_cad6909d671d89737ba6ead15671f00af3a9b8d0(group, healthKey);
		if (remote == Reveal(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) && remote != 0) return;
		DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
		if (remote < 1)
		{
			SetHealth(0);
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02348d454bad03e11d42e1ef463c8154dbef0fb8(group);
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_288c602e8a7d42f9391a96868e75d939870c27c7();
		}
		else if (!(remote >= Reveal(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf)))
		{
			// Only a fall is taken over: a remote value above the local one is left.
			SetHealth(remote);
		}
		// At 0 health with no count-down running, health is seeded at 0.1 and a count-down of 0.001 starts.
		if (!(Reveal(DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0) && Reveal(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59) == 0)
		{
			SetHealth(0.1f);
			SetDeathCountdown(0.001f);
		}
		if (!(Reveal(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59) <= 0))
		{
			SetDeathCountdown(Reveal(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59) - Time.deltaTime);
			// Any frame longer than 1 ms ends the 0.001 seed in the same frame: the enemy dies and the
			// count-down is set to 100.
			if (!(Reveal(DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59) >= 0))
			{
				SetDeathCountdown(100f);
				DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(new Vector3(0, 0, 0), -1, -1);
			}
		}
	}

	private void EndElementalEffect()
	{
		if (movementComp) movementComp.cryoSpeedMulti = 1f;
		elementalBossSlowMulti = 1f;
		elementalRegularSlowMulti = 1f;
	}

	private void SetHealth(float value)
	{
		DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(value);
		DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = Mask(value);
	}

	private void SetDeathCountdown(float value)
	{
		DFEA26_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(value);
		DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59 = Mask(value);
	}

	private static float Reveal(float value) => DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);

	private static float Mask(float value) => DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
}
