/*
 * Keeps a player character inside a square arena, pushes the main player's position to the
 * minimap, and applies incoming hits. KeepInsideArena clamps x and z, moves the rigidbody to
 * match, runs PreUpdate and PostUpdate around the minimap sync, and destroys the object if another
 * object is registered for its playerNum. TakeHit and TakeHitFrom share one path: invincibility,
 * then a stored shield, then effect, voice, damage call and screen flash. TakeHitFrom also routes
 * bandit damage to the owner and records who landed the hit. The static UpdateScratch methods
 * ignore their arguments and only read and write the shared scratch fields.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class PlayerCharacter : MonoBehaviour
{
	private static void UpdateScratchA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 30f;
		float valueB = 144.25f;
		// When both conditions hold, the second block overwrites scratch3 and scratch4. For
		// example, (int)144.25f truncates to 144.
		if (scratch1 == scratch2)
		{
			scratch3 = (int)(valueA);
			scratch4 = scratch5 + scratch6;
			scratch7 = 64f;
		}
		if (scratch8 != 54.25f)
		{
			scratch9 = -5;
			scratch3 = (int)(valueB);
			scratch4 = 145.5f;
		}
		if (scratch10 != 16f)
		{
			// The check on scratch8 above runs before this write, so the new value only affects
			// later calls.
			scratch8 = -14;
			scratch11 = 61 + scratch12;
		}
	}

	private void KeepInsideArena()
	{
		bool expected = true;
		PlayerCharacter self = this;
		// When wDbg is set, clamping is skipped entirely. Otherwise clamping runs if the first
		// static flag is false or the second equals true.
		if (!wDbg)
		if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 == expected)
		{
			int maxX;
			Vector3 posA;
			int maxZ;
			Vector3 posB;
			int minX;
			Vector3 posC;
			int minZ;
			Vector3 posD;
			// Each axis and bound is checked on its own against the range [10, 192]. A position of
			// (200, y, 5) has x set to 192 by this block and z set to 10 by the fourth, with y
			// left as it is.
			if (!(gameObject.transform.position.x <= 192))
			{
				// Every clamp is wrapped in the same pair of calls with playerNum and wDbg: one
				// before the move and one after it.
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
				maxX = 192;
				posA = gameObject.transform.position;
				posA.x = maxX;
				gameObject.transform.position = posA;
				// The rigidbody is moved to the newly written transform position so that it does
				// not carry the old position forward.
				playerRigidbody.MovePosition(transform.position);
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
			}
			if (!(gameObject.transform.position.z <= 192))
			{
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
				maxZ = 192;
				posB = gameObject.transform.position;
				posB.z = maxZ;
				gameObject.transform.position = posB;
				playerRigidbody.MovePosition(transform.position);
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
			}
			if (!(gameObject.transform.position.x >= 10))
			{
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
				minX = 10;
				posC = gameObject.transform.position;
				posC.x = minX;
				gameObject.transform.position = posC;
				playerRigidbody.MovePosition(transform.position);
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
			}
			if (!(gameObject.transform.position.z >= 10))
			{
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
				minZ = 10;
				posD = gameObject.transform.position;
				posD.z = minZ;
				gameObject.transform.position = posD;
				playerRigidbody.MovePosition(transform.position);
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
			}
		}
		// PreUpdate and PostUpdate bracket the minimap sync and the ownership check, and
		// PostUpdate still runs after Destroy because Unity defers destruction to the end of the
		// frame.
		self.PreUpdate();
		scratch13 = scratch6 + scratch14;
		if (playerNum == 0)
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
			// Only when the stored x or z, read back through DFEA26_59ea64…, differs from the
			// current position are the stored values and minimap refreshed. A player who has not
			// moved causes no writes.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != gameObject.transform.position.x || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da) != gameObject.transform.position.z)
			{
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.x));
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.z));
				scratch4 = 5 - scratch5;
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.x);
				scratch12 = (int)(50f + scratch10);
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.z);
				scratch15 = 75 + scratch1;
				// Sets the minimap property late-bound by name, so a renamed property would
				// surface only at run time.
				RuntimeServices.SetProperty(minimap, "mainPlayerX", gameObject.transform.position.x);
				scratch1 = 68f;
				RuntimeServices.SetProperty(minimap, "mainPlayerZ", gameObject.transform.position.z);
				scratch16 = 104.75f;
			}
		}
		// The registry entry for playerNum must be this gameObject. Any other occupant causes this
		// duplicate to destroy itself, unless wDbg is set.
		if (!wDbg && (UnityEngine.Object)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum] != (UnityEngine.Object)gameObject)
		UnityEngine.Object.Destroy(gameObject);
		self.PostUpdate();
		scratch7 = 43.75f;
	}

	private static void UpdateScratchB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 157.25f;
		float valueB = 1.75f;
		scratch5 = 78;
		// scratch5 is set to 78 on the line above, so this always yields (int)(82.25 - 78) = 4.
		scratch17 = (int)(82.25f - scratch5);
		scratch2 = 50;
		if (scratch18 <= scratch11)
		scratch19 = (int)(valueA);
		scratch1 = 84.25f;
		if (scratch13 != 41)
		scratch7 = scratch3 - scratch19;
		if (!(scratch20 <= 32f))
		{
			// valueB is 1.75f, which the cast truncates to 1.
			scratch21 = (int)(valueB);
			scratch5 = 52 + scratch12;
		}
		scratch13 = 160f;
	}

	private void TakeHit(float damage, int effectKind, bool bigEffect, int damageKind)
	{
		float valueA = 77.5f;
		float valueB = 32.5f;
		float valueC = 33.5f;
		float valueD = -31.5f;
		float valueE = -16.5f;
		// The invincible and shield branches both end with hitCounter at 4. The damage branch adds
		// 4 in total to the starting value.
		hitCounter++;
		scratch11 = (int)(48.75f + scratch4);
		if (invincible)
		{
			if (playerNum == 0)
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			hitCounter = 4;
		}
		else
		if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Names.ShieldKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			hitCounter = 4;
		}
		else
		{
			// The counter is zeroed before the effect, voice and damage calls, so the flash check
			// below sees only what those calls leave in it.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			scratch22 = scratch23 + scratch2;
			hitCounter++;
			scratch16 = -34.75f;
			if (!wDbg)
			{
				// The hit effect spawns 1.5 units above the character's position, using its
				// rotation.
				DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(transform.position + new Vector3(0f, 1.5f, 0f), transform.rotation, effectKind, bigEffect);
				scratch22 = (int)(valueA);
			}
			// The voice plays only when audioOwner is set and a voice source exists. It is stopped
			// first so that one hurt line cuts off the last.
			if ((bool)(UnityEngine.Object)audioOwner && (UnityEngine.Object)voiceSource != (UnityEngine.Object)null)
			{
				voiceSource.Stop();
				scratch23 = (int)(valueB);
				AudioSource source = voiceSource;
				// The clip is fetched by a method name string on soundBank. The key joins gender,
				// Names.HurtSuffix() and the number from DiceRoller.Rand(1, 2).
				object clip = UnityRuntimeServices.Invoke(soundBank, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ StringHelper.Concat(gender, Names.HurtSuffix(), DiceRoller.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				// A non-AudioClip result is converted with RuntimeServices.Coerce before the cast
				// below.
				if (!(clip is AudioClip))
				clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
				source.clip = (AudioClip)clip;
				scratch24 = (int)(valueC);
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch24 = (int)(valueD);
				// Volume comes from a call on the character's position rather than a fixed level.
				voiceSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
				scratch18 = (int)(51.75f - scratch3);
				voiceSource.Play();
				scratch25 = 135f;
			}
			hitCounter++;
			scratch20 = (int)(scratch7 - scratch16);
			// This plain hit always passes heavy as false. TakeHitFrom forwards its own heavy
			// flag.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, false, damageKind, playerNum, gameObject.name);
			scratch5 = 127.25f;
			// The screen flash is gated on DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 staying below 8.
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
			hitCounter++;
			scratch26 = (int)(valueE);
		}
	}

	private static void UpdateScratchC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = -47.5f;
		float valueB = -24.75f;
		// Casting truncates toward zero, so -47.5f becomes -47 and -24.75f becomes -24.
		scratch14 = (int)(valueA);
		scratch4 = 69.75f;
		scratch19 = (int)(valueB);
	}

	/// <summary>
	/// Follows the same invincible, shield, effect and voice steps as TakeHit, but chooses where
	/// the damage goes from isABandit. attackerNum is used both for bandit routing and to look up
	/// the attacker's object.
	/// </summary>
	private void TakeHitFrom(float damage, int effectKind, bool bigEffect, int damageKind, int attackerNum, bool heavy)
	{
		float valueA = -89f;
		float valueB = 72.5f;
		float valueC = 47.75f;
		float valueD = -30.75f;
		float valueE = 122f;
		hitCounter++;
		scratch27 = (int)(valueA);
		if (invincible)
		{
			if (playerNum == 0)
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			hitCounter = 4;
		}
		else
		if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Names.ShieldKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			hitCounter = 4;
		}
		else
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			scratch6 = (int)(scratch15 + scratch22);
			hitCounter++;
			scratch27 = (int)(valueB);
			if (!wDbg)
			{
				DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(transform.position + new Vector3(0f, 1.5f, 0f), transform.rotation, effectKind, bigEffect);
				scratch11 = (int)(35f + scratch4);
			}
			if ((bool)(UnityEngine.Object)audioOwner && (UnityEngine.Object)voiceSource != (UnityEngine.Object)null)
			{
				voiceSource.Stop();
				scratch4 = 47.25f + scratch6;
				AudioSource source = voiceSource;
				object clip = UnityRuntimeServices.Invoke(soundBank, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ StringHelper.Concat(gender, Names.HurtSuffix(), DiceRoller.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (!(clip is AudioClip))
				clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
				source.clip = (AudioClip)clip;
				scratch14 = (int)(valueC);
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch23 = (int)(valueD);
				voiceSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
				scratch4 = -7;
				voiceSource.Play();
				scratch28 = 44 + scratch2;
			}
			hitCounter++;
			scratch15 = 14.25f;
			// A bandit does not run the damage call on itself. Damage from attacker 0 goes to its
			// owner when one exists, and damage from any other attacker is dropped.
			if (isABandit)
			{
				if (attackerNum == 0 && (bool)(UnityEngine.Object)GetOwner())
				GetOwner().OnReceivedBanditDamage(damage);
			}
			else
			{
				// Any exception from the registry lookup is swallowed. In that case
				// lastHitByPlayerGO keeps its previous value and damage is still applied.
				try
				{
					lastHitByPlayerGO = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[attackerNum];
					scratch16 = 84.5f;
				}
				catch (System.Exception)
				{
				}
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, heavy, damageKind, playerNum, gameObject.name);
				scratch23 = (int)(valueE);
			}
			// In the bandit branch no damage call runs between the reset and this check, so only
			// the effect and voice calls can change the counter.
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
			hitCounter++;
			scratch6 = (int)(89f - scratch10);
		}
	}

	private static void UpdateScratchD(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		// The block runs when scratch21 is at most scratch28.
		if (!(scratch21 > scratch28))
		{
			scratch28 = 64.75f;
			scratch17 = (int)(scratch1 + scratch14);
		}
		scratch10 = 192f;
	}

	public virtual void Deactivate()
	{
		PlayerCharacter self = this;
		// Disabling control is the only behavioral step. Subclasses can override this virtual
		// method to add their own.
		self.SetControlEnabled(false);
		scratch26 = (int)(36.25f - scratch8);
	}
}
