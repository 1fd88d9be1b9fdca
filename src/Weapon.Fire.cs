/*
 * Fires one shot, swing or volley of this weapon as a coroutine. It first advances the shot clock,
 * plays a hand animation, and decides whether the shot is a critical using a per-magazine counter
 * rather than a random roll. It then consumes ammo, works out a spread-jittered direction, and
 * computes the damage and range. Melee weapons wait out the animation blend and then hand the hit
 * to a cached bloodBath component. Explosive weapons aim at a point clamped to 13 units and either
 * place bombs or launch a projectile. Other weapons play sound and camera shake, then either start
 * repeating auto fire or fire one semi-auto shot plus extra spread pellets.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Only the melee branch yields, once, for blendTime. Every other path finishes in the frame
	/// the coroutine is first advanced. As an iterator, the method runs nothing until it is
	/// iterated, for example by StartCoroutine.
	/// </summary>
	public virtual IEnumerator Fire()
	{
		// shotClockValue is computed from the old shotClock before the next line overwrites it, so
		// both fields receive the same shotClock + wShotTime sum.
		shotClockValue = Wrap(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shotClock) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime));
		shotClock = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shotClock) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime));
		// Stays 0 when wDbg is set, which makes the melee wait below zero seconds.
		float blendTime = 0f;
		if (!wDbg)
		{
			int hand = 1;
			// Hand 1 plays anim_FireL and any other value plays anim_FireR. The random pick is
			// replaced when the alternate-hands attribute is 1.
			hand = (int)DiceRoller.Rand(1, 2);
			// int.Parse throws if the attribute text is not an integer. With the attribute at 1,
			// the shots go L, R, L, R: lastFireHandL false gives hand 1 and sets the flag, and the
			// next shot gives hand 2 and clears it.
			if (wUniqueAttributes.ContainsKey(WeaponKeys.AlternateHandsKey()) && int.Parse(wUniqueAttributes[WeaponKeys.AlternateHandsKey()]) == 1)
			{
				hand = ((!lastFireHandL) ? 1 : 2);
				lastFireHandL = !lastFireHandL;
			}
			if (hand == 1)
			{
				// The clip is stopped first so that CrossFade starts it over instead of blending
				// into the copy that is already running.
				if (animationMesh.IsPlaying(anim_FireL))
				{
					animationMesh.Stop(anim_FireL);
				}
				animationMesh.CrossFade(anim_FireL, fireBlendL);
				blendTime = fireBlendL;
			}
			else
			{
				if (animationMesh.IsPlaying(anim_FireR))
				{
					animationMesh.Stop(anim_FireR);
				}
				animationMesh.CrossFade(anim_FireR, fireBlendR);
				blendTime = fireBlendR;
			}
		}
		int canExplode = 0;
		// In an active arena with wArenaCritical above -1, the chance is capped at that value
		// only. Otherwise it is capped at 80, which keeps at least one normal slot in the cycle
		// below.
		int critChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCritChance);
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wArenaCritical) > -1 && ArenaSettings.active)
		{
			if (critChance > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wArenaCritical))
			{
				critChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wArenaCritical);
			}
		}
		else if (critChance > 80)
		{
			critChance = 80;
		}
		// NoCritGunType disables criticals unless ForceCritKey is present. Criticals also need
		// wCritBonus above 0.
		bool critAllowed = true;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType) == WeaponKeys.NoCritGunType())
		{
			critAllowed = false;
		}
		if (wUniqueAttributes.ContainsKey(WeaponKeys.ForceCritKey()))
		{
			critAllowed = true;
		}
		if (critAllowed && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCritBonus) > 0)
		{
			// The step sets the cycle length. At critChance 25 the step is 10, giving
			// floor(25/10)=2 crit slots and ceil(75/10)=8 normal slots, so 2 crits in every 10
			// shots. At 3 the step is 1, giving 3 crits in 100. At 80 the step is 20, giving 4
			// crits in 5. At 0 there are no crit slots, so a crit never happens.
			float critStep = 20f;
			if (critChance < 80)
			{
				critStep = 10f;
			}
			if (critChance < 20)
			{
				critStep = 5f;
			}
			if (critChance < 10)
			{
				critStep = 2f;
			}
			if (critChance < 5)
			{
				critStep = 1f;
			}
			int critSlots = Mathf.FloorToInt((float)critChance / critStep);
			int normalSlots = Mathf.CeilToInt((float)(100 - critChance) / critStep);
			int totalSlots = critSlots + normalSlots;
			// The counter is kept per magazine slot. In each cycle of totalSlots shots the crits
			// land on the last critSlots positions: with 2 and 8, counter values whose remainder
			// is 8 or 9 crit. The counter advances only when this block runs.
			int roll = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(critCounters[shootingMag]) % totalSlots;
			if (roll >= normalSlots)
			{
				canExplode = 1;
			}
			critCounters[shootingMag] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(critCounters[shootingMag]) + 1L);
		}
		ConsumeAmmo(shootingMag);
		// Copies the parent's yaw onto the nozzle while keeping its pitch and roll, so the spread
		// below is measured from the parent's facing.
		float y = gNozz.transform.parent.rotation.eulerAngles.y;
		Quaternion rotation = gNozz.transform.rotation;
		rotation.eulerAngles = new Vector3(rotation.eulerAngles.x, y, rotation.eulerAngles.z);
		gNozz.transform.rotation = rotation;
		// Jitter between 0 - fAccuracy and fAccuracy * 2 - fAccuracy. For example, fAccuracy 5
		// gives Rand(0, 10) - 5.
		float spread = DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy);
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0)
		{
			// The parent is turned by the spread only long enough to sample the direction, then
			// turned back, so the parent ends where it started. baseYaw is captured while the
			// spread is applied, so later pellets start from the jittered yaw. Melee weapons skip
			// the jitter.
			gNozz.transform.parent.Rotate(Vector3.up, spread);
		}
		float baseYaw = gNozz.transform.rotation.eulerAngles.y;
		Vector3 vector = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0)
		{
			gNozz.transform.parent.Rotate(Vector3.up, 0f - spread);
		}
		if (!wDbg)
		{
			TraceFire(vector);
		}
		int damageMultiplier = 1;
		int distanceMultiplier = 1;
		// A critical multiplies damage by 5 and distance by 2.
		if (canExplode != 0)
		{
			damageMultiplier = 5;
			distanceMultiplier = 2;
		}
		float adjustedDamage = GetAdjustedDamage((float)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamage));
		float speedFactor = 1f;
		int gunType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType);
		float fireDistance = GetFireDistance(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), adjustedDamage, vector, distanceMultiplier, gunType);
		float bulletType = 1f;
		// A wBulletType of -1 means the default bulletType of 1.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBulletType) != -1)
		{
			bulletType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBulletType);
		}
		var gunEffects = GlobalGunEffects(gNozzAudioSource);
		// totalDamage = adjustedDamage × (wDB + wCDB − 1) × damageMultiplier. For example, 10 × (2
		// + 1 − 1) = 20, or 100 on a critical. A wCDB of 1 adds nothing.
		float totalDamage = adjustedDamage * (float)(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDB) + (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCDB) - 1)) * (float)damageMultiplier;
		// shooter is taken from playerNum before PlayerHasFired runs.
		int shooter = playerNum;
		PlayerHasFired();
		if (playerNum == 0)
		{
			GameSession.shotFlag = Convert.ToInt32(GameSession.Wrap(string.Empty));
			GameSession.shotToken = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
		}
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) != 0)
		{
			// Slot and weapon id are snapshotted before the yield. If either changes during the
			// wait, the swing deals no hit.
			int slotAtSwing = shootingMag;
			int weaponIdAtSwing = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId);
			if ((bool)movementComponent)
			{
				// Run energy drops by wKnockback × wRecoil before the wait.
				movementComponent.runEnergy -= (float)(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wKnockback) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wRecoil));
			}
			yield return new WaitForSeconds(blendTime);
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
			{
				// Shake is only ever raised to 10, never lowered, and previousAmount is written
				// alongside it. The same pattern appears with 15 for explosives and with the
				// computed shake below.
				if (CameraShake.amount[playerNum] < 10f)
				{
					CameraShake.previousAmount[playerNum] = Convert.ToSingle(CameraShake.Wrap(10f));
					CameraShake.amount[playerNum] = 10f;
				}
				// Shell sound plays on a 1-in-N roll, and only when no shakes are pending for this
				// player.
				if (DiceRoller.Rand(1, 5) == 1 && CameraShake.pendingShakes[playerNum].Length == 0)
				{
					TriggerPlaySound.CreateAndPlay(gameObject, shellSoundId, playerNum);
				}
				ShowMuzzleFlash();
			}
			else
			{
				// Non-chainsaw melee sets its volume from the distance between this weapon's
				// position and the listener. NoSoundKey suppresses playback but not the volume
				// setup.
				gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
				gNozzAudioSource.volume = GetShotVolume(GameSession.ListenerDistance(transform.position));
				if (!wUniqueAttributes.ContainsKey(WeaponKeys.NoSoundKey()))
				{
					gNozzAudioSource.Play();
				}
			}
			if (slotAtSwing == shootingMag && weaponIdAtSwing == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId))
			{
				// A slash effect on the weapon or on the current slot uses bMB's bloodBath.
				// Chainsaws and everything else use sMB's.
				if ((wEffects.IndexOf(WeaponKeys.SlashEffectKey(), 0) > -1 || slotEffects[shootingMag].IndexOf(WeaponKeys.SlotSlashEffectKey(), 0) > -1) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) == 0)
				{
					// GetComponent runs only when the cache is empty or destroyed. Unity's
					// overloaded bool check treats a destroyed component as false.
					if (!meleeHitCache)
					{
						meleeHitCache = bMB.GetComponent<bloodBath>();
					}
					bloodBath temp = meleeHitCache;
					// The same cached component instance is reused on every swing. Its fields are
					// overwritten before PostInitialize receives the damage, distance and crit
					// values computed above.
					temp.pWeapon = this;
					temp.wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId);
					temp.wUniqueAttributes = wUniqueAttributes;
					temp.PostInitialize(totalDamage, fireDistance, canExplode, shooter, gunEffects, gNozz.transform, pvpStatus, playerNum, memberID, speedFactor, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw), ownerRef, shootingMag, bulletType, wUniqueAttributes, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wNozzleRotation));
				}
				else
				{
					if (!sideHitCache)
					{
						sideHitCache = sMB.GetComponent<bloodBath>();
					}
					bloodBath temp2 = sideHitCache;
					temp2.pWeapon = this;
					temp2.wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId);
					temp2.wUniqueAttributes = wUniqueAttributes;
					temp2.PostInitialize(totalDamage, fireDistance, canExplode, shooter, gunEffects, gNozz.transform, pvpStatus, playerNum, memberID, speedFactor, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw), ownerRef, shootingMag, bulletType, wUniqueAttributes, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wNozzleRotation));
				}
			}
		}
		else if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wExplosive) != 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 1)
		{
			// Explosive path: wExplosive is non-zero and the weapon is not a flamethrower.
			gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
			gNozzAudioSource.volume = GetShotVolume(GameSession.ListenerDistance(transform.position));
			if (!wUniqueAttributes.ContainsKey(WeaponKeys.NoSoundKey()))
			{
				gNozzAudioSource.Play();
			}
			if (CameraShake.amount[playerNum] < 15f)
			{
				CameraShake.previousAmount[playerNum] = Convert.ToSingle(CameraShake.Wrap(15f));
				CameraShake.amount[playerNum] = 15f;
			}
			if (CameraShake.pendingShakes[playerNum].Length == 0)
			{
				TriggerPlaySound.CreateAndPlay(gameObject, shellSoundId, playerNum);
			}
			// Muzzle flash and shotFlash fire only in fire mode -1.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFireMode) == -1)
			{
				ShowMuzzleFlash();
				if ((bool)shotFlash)
				{
					shotFlash.transform.position = GetMuzzles().transform.position;
					shotFlash.gameObject.SetActive(true);
					shotFlash.Fire(false);
				}
			}
			Vector3 vector3;
			// Player 0 aims with the mouse, or with fireJoystick's coordinates when one is set.
			// The coordinates are clamped to the screen and projected using the camera's y height
			// as the depth.
			if (playerNum == 0)
			{
				float x = Input.mousePosition.x;
				float y3 = Input.mousePosition.y;
				if ((bool)fireJoystick)
				{
					x = fireJoystick.mx;
					y3 = fireJoystick.my;
				}
				if (x > (float)Screen.width)
				{
					x = Screen.width;
				}
				if (x < 0f)
				{
					x = 0f;
				}
				if (y3 > (float)Screen.height)
				{
					y3 = Screen.height;
				}
				if (y3 < 0f)
				{
					y3 = 0f;
				}
				Vector3 position = new Vector3(x, y3, CachedReferences.instance.cached_mainCamera.transform.position.y);
				Vector3 vector2 = CachedReferences.instance.cached_mainCamera.ScreenToWorldPoint(position);
				// Each axis gets jitter of up to ±fAccuracy × 0.125. For example, fAccuracy 8
				// gives up to ±1 unit.
				Vector3 aimPoint = new Vector3(vector2.x + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.125f, 1f, vector2.z + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy)) * 0.125f);
				// The offset from the weapon is limited to 13 units and the height is forced to 1.
				float maxDistance = 13f;
				Vector3 b = aimPoint - transform.position;
				b = Vector3.ClampMagnitude(b, maxDistance);
				Vector3 vector4 = transform.position + b;
				vector4.y = 1f;
				vector3 = vector4;
			}
			else
			{
				// Other players aim at movementComponent.aimTarget under the same 13-unit clamp.
				Vector3 vector5 = movementComponent.aimTarget;
				float maxDistance2 = 13f;
				Vector3 b2 = vector5 - transform.position;
				b2 = Vector3.ClampMagnitude(b2, maxDistance2);
				Vector3 vector6 = transform.position + b2;
				vector6.y = 1f;
				vector3 = vector6;
			}
			// Bombs are placed when the weapon is a launcher or the owner is a bandit, and
			// wHasAltFire is 1.
			if ((wIsLauncher || ownerCharacter.isABandit) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) == 1)
			{
				// The fuse is wExplosive / 60, so 90 gives 1.5. A positive wFirstShotExplodeDelay
				// replaces it, used as given.
				float fuse = (float)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wExplosive) / 60f;
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay) > 0)
				{
					fuse = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFirstShotExplodeDelay);
				}
				float bombSize = (float)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize) / 40f;
				float ringRadius = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) / 2.5f;
				int bombCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired);
				// A count of 0 or 1 places one bomb at the target. Larger counts spread bombs
				// evenly on a ring of radius fAccuracy / 2.5. For example, 4 bombs sit at 0°, 90°,
				// 180° and 270° around the target.
				if (bombCount <= 1)
				{
					BombManager.FullMakeBomb(vector3, fuse, totalDamage, shooter, bombSize, playerNum, memberID, pvpStatus, SecureValue.Empty, bombLayer, shootingMag, this, ownerCharacter.isABandit, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
				}
				else
				{
					float angleStep = 360f / bombCount;
					for (int i = 0; i < bombCount; i++)
					{
						float angle = angleStep * i * ((float)Math.PI / 180f);
						Vector3 position2 = new Vector3(vector3.x + ringRadius * Mathf.Cos(angle), 1f, vector3.z + ringRadius * Mathf.Sin(angle));
						BombManager.FullMakeBomb(position2, fuse, totalDamage, shooter, bombSize, playerNum, memberID, pvpStatus, SecureValue.Empty, bombLayer, shootingMag, this, ownerCharacter.isABandit, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
					}
				}
			}
			else
			{
				// Projectile path: the nozzle is reset to baseYaw and then turned by up to ±2 ×
				// wSpread before launching at speed 14. The nozzle keeps that rotation afterwards.
				float spreadAngle = DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) * 4) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) * 2;
				rotation = gNozz.transform.rotation;
				rotation.eulerAngles = new Vector3(rotation.eulerAngles.x, baseYaw, rotation.eulerAngles.z);
				gNozz.transform.rotation = rotation;
				gNozz.transform.Rotate(Vector3.up, spreadAngle);
				vector = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
				SetupProjectileMovement(vector, totalDamage, shooter, 14f, PvpDamageTransform(pvpStatus, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ownerRef));
			}
		}
		else
		{
			// In fire mode 1, the clip is reloaded and the pitch re-rolled to 0.9–1.1 only when
			// the clip differs from the default shot sound. When an override is set, the clip
			// never matches, so this happens on every shot.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFireMode) == 1 && gNozzAudioSource.clip != globalManifest.DeserializeAudioClip(WeaponKeys.ShotSoundKey()))
			{
				gNozzAudioSource.clip = globalManifest.DeserializeAudioClip(WeaponKeys.ShotSoundKey());
				if (wUniqueAttributes.ContainsKey(WeaponKeys.ShotSoundOverrideKey()))
				{
					gNozzAudioSource.clip = globalManifest.DeserializeAudioClip(wUniqueAttributes[WeaponKeys.ShotSoundOverrideKey()]);
				}
				gNozzAudioSource.pitch = UnityEngine.Random.Range(0.9f, 1.1f);
			}
			// Flamethrowers skip shot audio here.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 1)
			{
				gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
				gNozzAudioSource.volume = GetShotVolume(GameSession.ListenerDistance(transform.position));
				if (!wUniqueAttributes.ContainsKey(WeaponKeys.NoSoundKey()))
				{
					gNozzAudioSource.Play();
				}
			}
			// Shake is wShotsFired × 60 / wShotTime, capped at 20. For example, wShotTime 6 with 1
			// shot gives 10, while 8 pellets would give 80 and are capped to 20.
			float fireRate = 60f / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime);
			float shake = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired) * fireRate;
			if (shake > 20f)
			{
				shake = 20f;
			}
			if (CameraShake.amount[playerNum] < shake)
			{
				CameraShake.previousAmount[playerNum] = Convert.ToSingle(CameraShake.Wrap(shake));
				CameraShake.amount[playerNum] = shake;
			}
			if (CameraShake.pendingShakes[playerNum].Length == 0)
			{
				// In fire mode 1, shells sound on a 1-in-10 roll. Other modes use a 1-in-5 roll,
				// or always sound for multi-shot weapons.
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFireMode) == 1)
				{
					if (DiceRoller.Rand(1, 10) == 1)
					{
						TriggerPlaySound.CreateAndPlay(gameObject, shellSoundId, playerNum);
					}
				}
				else if (DiceRoller.Rand(1, 5) == 1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired) > 1)
				{
					TriggerPlaySound.CreateAndPlay(gameObject, shellSoundId, playerNum);
				}
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFireMode) == -1)
			{
				ShowMuzzleFlash();
				if ((bool)shotFlash)
				{
					shotFlash.transform.position = GetMuzzles().transform.position;
					shotFlash.gameObject.SetActive(true);
					shotFlash.Fire(false);
				}
			}
			// Automatic fire hands the shot to ToggleFireRepeat and sets rapidFire. Launchers
			// never take this path.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireType) == WeaponKeys.AutoFireType() && !wIsLauncher)
			{
				rapidFire = true;
				StartCoroutine(ToggleFireRepeat(vector, totalDamage, fireDistance, shooter, canExplode, 15f, speedFactor));
			}
			else
			{
				// With a non-empty pattern, the index cycles -1, 0, 1, … up to burstOffsets.Length
				// − 1, then wraps back to -1.
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBurstPattern).ToString() != string.Empty)
				{
					int burst = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(burstIndex);
					burst++;
					if (burst >= burstOffsets.Length)
					{
						burst = -1;
					}
					burstIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(burst);
				}
				// The first shot uses the jittered direction. Pellets 2 through wShotsFired each
				// reset to baseYaw, take a fresh ±2 × wSpread turn, and pass true as the final
				// argument. A wShotsFired of 0 or 1 fires only the first shot.
				FireSemiAuto(vector, totalDamage, fireDistance, shooter, canExplode, 15f, speedFactor, false);
				for (int shot = 2; shot <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); shot++)
				{
					float spreadAngle = DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) * 4) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) * 2;
					rotation = gNozz.transform.rotation;
					rotation.eulerAngles = new Vector3(rotation.eulerAngles.x, baseYaw, rotation.eulerAngles.z);
					gNozz.transform.rotation = rotation;
					gNozz.transform.Rotate(Vector3.up, spreadAngle);
					vector = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					FireSemiAuto(vector, totalDamage, fireDistance, shooter, canExplode, 15f, speedFactor, true);
				}
			}
		}
	}
}
