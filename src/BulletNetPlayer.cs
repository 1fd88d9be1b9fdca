/*
 * Keeps a player object inside a square playfield and applies incoming hits to it.
 * CheckOutOfBounds clamps x and z to the range 10 to 192, but only when wDbg is false and the game
 * is offline or running as server. After clamping, for player 0 it copies the position into shared
 * static fields and the map display when the position differs from the stored copy. It then
 * destroys the object if it is not the one registered for its playerNum. TakeDamage and
 * TakeDamageFrom follow one order: invincibility, then an extra life for player 0, otherwise a hit
 * effect, a hurt voice line, the damage call and a possible screen flash.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
public partial class BulletNetPlayer : MonoBehaviour
{
	/// <summary>
	/// Each axis is checked on its own, so one call can fix two axes: a position of (200, y, 5)
	/// ends as (192, y, 10). Clients skip the clamp but still run the later steps.
	/// </summary>
	private void CheckOutOfBounds()
	{
		bool 
			alwaysTrue;
		BulletNetPlayer self = default(BulletNetPlayer);
		alwaysTrue = true;
		self = this;
		// alwaysTrue is always true here, so the comparison reduces to NetState.isServer.
		if (!wDbg)
			if (!NetState.isOnline || NetState.isServer == alwaysTrue)
			{
				int 
					maxX;
				Vector3 
					posMaxX;
				int 
					maxZ;
				Vector3 
					posMaxZ;
				int 
					minX;
				Vector3 
					posMinX;
				int 
					minZ;
				Vector3 
					posMinZ;
				// Written as !(x <= 192) rather than x > 192, so a NaN x also takes this branch
				// and is replaced by 192.
				if (!(((Component)this).gameObject.transform.position.x <= 192))
				{
					// Each clamp sits between the same pair of calls on
					// DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34, with the same arguments:
					// DFEA26_562ed441... before the move and DFEA26_506080ef... after it.
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object)wDbg);
					maxX = 192;
					// Vector3 is a struct, so the position is copied, edited and assigned back
					// whole; assigning transform.position.x directly does not compile.
					posMaxX = ((Component)this).gameObject.transform.position;
					float 
						clampedMaxX;
					posMaxX.x = clampedMaxX = maxX;
					Vector3 
						newPosMaxX;
					((Component)this).gameObject.transform.position = (newPosMaxX = posMaxX);
					// Moves the rigidbody to the clamped transform position so body and transform
					// agree.
					body.MovePosition(((Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object)wDbg);
				}
				if (!(((Component)this).gameObject.transform.position.z <= 192))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object)wDbg);
					maxZ = 192;
					posMaxZ = ((Component)this).gameObject.transform.position;
					float 
						clampedMaxZ;
					posMaxZ.z = clampedMaxZ = maxZ;
					Vector3 
						newPosMaxZ;
					((Component)this).gameObject.transform.position = (newPosMaxZ = posMaxZ);
					body.MovePosition(((Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object)wDbg);
				}
				// Lower bound: an x of 4.5 becomes 10, with the same bracketing calls and
				// rigidbody sync as the upper bound.
				if (!(((Component)this).gameObject.transform.position.x >= 10))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object)wDbg);
					minX = 10;
					posMinX = ((Component)this).gameObject.transform.position;
					float 
						clampedMinX;
					posMinX.x = clampedMinX = minX;
					Vector3 
						newPosMinX;
					((Component)this).gameObject.transform.position = (newPosMinX = posMinX);
					body.MovePosition(((Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object)wDbg);
				}
				if (!(((Component)this).gameObject.transform.position.z >= 10))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, (object)wDbg);
					minZ = 10;
					posMinZ = ((Component)this).gameObject.transform.position;
					float 
						clampedMinZ;
					posMinZ.z = clampedMinZ = minZ;
					Vector3 
						newPosMinZ;
					((Component)this).gameObject.transform.position = (newPosMinZ = posMinZ);
					body.MovePosition(((Component)this).transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, (object)wDbg);
				}
			}
		// PreBoundsUpdate and PostBoundsUpdate run on every call, whether or not a clamp happened
		// and whatever wDbg is.
		self.PreBoundsUpdate();
		scratch1 = 107;
		// Only player 0 feeds the shared position fields and the map display.
		if (playerNum == 0)
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
			// The stored x and z are read back through DFEA26_59ea64... and compared with the live
			// position. The writes below happen only when either axis differs from the last stored
			// value.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != ((Component)this).gameObject.transform.position.x || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da) != ((Component)this).gameObject.transform.position.z)
			{
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((Component)this).gameObject.transform.position.x));
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(((Component)this).gameObject.transform.position.z));
				scratch2 = (int)(scratch3 - scratch4);
				// Stored copies are rewritten through DFEA26_06109c..., the same form the
				// comparison above reads back.
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((Component)this).gameObject.transform.position.x);
				scratch5 = 73.75f + scratch6;
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((Component)this).gameObject.transform.position.z);
				scratch1 = 3 + scratch6;
				// mainPlayerX and mainPlayerZ are set by name through RuntimeServices.SetProperty,
				// so a wrong property name on mapDisplay only shows up when this line runs.
				RuntimeServices.SetProperty(mapDisplay, "mainPlayerX", ((Component)this).gameObject.transform.position.x);
				scratch7 = scratch8 + scratch9;
				RuntimeServices.SetProperty(mapDisplay, "mainPlayerZ", ((Component)this).gameObject.transform.position.z);
				scratch10 = -20f;
			}
		}
		// When wDbg is false, the object destroys itself if the entry at playerNum is not this
		// GameObject. Destroy is deferred to the end of the frame, so PostBoundsUpdate below still
		// runs.
		if (!wDbg && (UnityEngine.Object)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum] != (UnityEngine.Object)((Component)this).gameObject)
			UnityEngine.Object.Destroy((UnityEngine.Object)((Component)this).gameObject);
		self.PostBoundsUpdate();
		scratch8 = scratch11 + scratch9;
	}
	private static void ScrambleA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float 
			valueA;
		float 
			valueB;
		valueA = 25.25f;
		valueB = -52.25f;
		if (!(scratch12 > scratch13))
		{
			scratch13 = -2.75f;
			scratch12 = 39.75f;
		}
		scratch14 = (int)valueA;
		if (scratch6 == 71f)
		{
			scratch15 = 76 + scratch16;
			scratch17 = 66 + scratch18;
		}
		scratch15 = scratch12 + scratch13;
		if (!(scratch19 >= 54.75f))
		{
			scratch15 = 43 - scratch20;
			scratch21 = (int)(scratch3 - scratch22);
		}
		scratch13 = -8.25f;
		scratch23 = (int)valueB;
		scratch18 = (int)(scratch24 - scratch25);
		scratch26 = 85f + scratch27;
		scratch28 = 18 - scratch29;
	}
	/// <summary>
	/// Has three exclusive outcomes. An invincible player takes no damage, and for player 0
	/// DFEA26_57bcc5... is set from 999999. Otherwise, player 0 with a positive integer stored
	/// under NameBuilder.ExtraLifeKey() triggers DFEA26_4f54f6... instead of damage. Only the
	/// remaining case applies the hit.
	/// </summary>
	private void TakeDamage(float damage, int effectType, bool effectFlag, int damageSource)
	{
		float 
			valueC;
		valueC = -35.75f;
		stepCounter++;
		scratch4 = 139.5f;
		if (isInvincible)
		{
			if (playerNum == 0)
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			// Both shielded branches set stepCounter to 4 and return without any effect, sound or
			// damage.
			stepCounter = 4;
		}
		else if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NameBuilder.ExtraLifeKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			stepCounter = 4;
		}
		else
		{
			// DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 is zeroed before the damage call, so the flash check below
			// depends on what ApplyDamage leaves in it; the screen flashes only if it ends below
			// 8.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			scratch13 = 105.25f;
			stepCounter++;
			scratch30 = 88.25f;
			if (!wDbg)
			{
				// The hit effect spawns 1.5 units above the transform origin with the player's
				// rotation; it is skipped when wDbg is set.
				EffectSpawner.SpawnHitEffect(((Component)this).transform.position + new Vector3((float)0, 1.5f, (float)0), ((Component)this).transform.rotation, effectType, effectFlag);
				scratch17 = 78.25f;
			}
			// Voice plays only if voiceObject exists and voiceSource is set. Stopping the source
			// first cuts off any hurt line still playing.
			if ((bool)(UnityEngine.Object)voiceObject && (UnityEngine.Object)voiceSource != (UnityEngine.Object)null)
			{
				voiceSource.Stop();
				scratch4 = 66.75f + scratch31;
				// The clip name is gender, then NameBuilder.HurtSoundPrefix(), then the number
				// from DiceRoller.Rand(1, 2). It is looked up through a runtime-dispatched call on
				// soundLibrary and coerced to AudioClip if the result is not already one.
				AudioSource 
					targetSource;
				object 
					loadedClip;
				(targetSource = voiceSource).clip = (AudioClip)RuntimeServices.Coerce((loadedClip = UnityRuntimeServices.Invoke(soundLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{StringHelper.Concat(gender, NameBuilder.HurtSoundPrefix(), DiceRoller.Rand(1, 2).ToString())}, typeof(MonoBehaviour))) is AudioClip ? loadedClip : RuntimeServices.Coerce(loadedClip, typeof(AudioClip)), typeof(AudioClip));
				scratch14 = 55 + scratch32;
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch20 = (int)valueC;
				// Volume depends on this player's position, computed by DFEA26_34903b....
				voiceSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((Component)this).transform.position);
				scratch18 = (int)(scratch33 - scratch16);
				voiceSource.Play();
				scratch30 = 63 - scratch15;
			}
			stepCounter++;
			scratch34 = (int)(scratch13 - scratch35);
			// Unlike TakeDamageFrom, the critical flag is always passed as false.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, false, damageSource, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
			scratch34 = (int)(scratch11 - scratch18);
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
				ScreenEffects.FlashDamage();
			stepCounter++;
			scratch5 = 82.75f;
		}
	}
	private static void ScrambleB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float 
			valueD;
		valueD = -61f;
		scratch36 = 93.25f;
		scratch8 = scratch7 + scratch22;
		scratch27 = scratch4 + scratch36;
		if (scratch37 != 36)
			scratch31 = (int)valueD;
	}
	/// <summary>
	/// Uses the same shield checks, hit effect and hurt voice as TakeDamage. It differs by
	/// recording the attacker, passing isCritical through, and redirecting damage when this player
	/// is a bandit.
	/// </summary>
	private void TakeDamageFrom(float damage, int effectType, bool effectFlag, int damageSource, int attackerNum, bool isCritical)
	{
		float 
			valueE;
		float 
			valueF;
		valueE = 41f;
		valueF = -9f;
		stepCounter++;
		scratch37 = scratch32 - scratch8;
		// As in TakeDamage, an invincible player or a spent extra life skips the hit entirely.
		if (isInvincible)
		{
			if (playerNum == 0)
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			stepCounter = 4;
		}
		else if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(NameBuilder.ExtraLifeKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			stepCounter = 4;
		}
		else
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			scratch23 = (int)valueE;
			stepCounter++;
			scratch7 = scratch10 + scratch28;
			if (!wDbg)
			{
				EffectSpawner.SpawnHitEffect(((Component)this).transform.position + new Vector3((float)0, 1.5f, (float)0), ((Component)this).transform.rotation, effectType, effectFlag);
				scratch7 = 121.5f;
			}
			if ((bool)(UnityEngine.Object)voiceObject && (UnityEngine.Object)voiceSource != (UnityEngine.Object)null)
			{
				voiceSource.Stop();
				scratch38 = (int)valueF;
				AudioSource 
					targetSource;
				object 
					loadedClip;
				(targetSource = voiceSource).clip = (AudioClip)RuntimeServices.Coerce((loadedClip = UnityRuntimeServices.Invoke(soundLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{StringHelper.Concat(gender, NameBuilder.HurtSoundPrefix(), DiceRoller.Rand(1, 2).ToString())}, typeof(MonoBehaviour))) is AudioClip ? loadedClip : RuntimeServices.Coerce(loadedClip, typeof(AudioClip)), typeof(AudioClip));
				scratch39 = -32;
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch8 = 69.25f;
				voiceSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((Component)this).transform.position);
				scratch28 = 51 + scratch8;
				voiceSource.Play();
				scratch24 = 41f + scratch19;
			}
			stepCounter++;
			scratch37 = -53.5f;
			// For a bandit, damage goes to FindBanditTarget() only when attackerNum is 0 and a
			// target exists. The bandit's own damage call is skipped, so any other attacker deals
			// nothing here.
			if (isABandit)
			{
				// FindBanditTarget() is called twice, once for the existence test and once for the
				// hit, so both calls must yield the same target.
				if (attackerNum == 0 && (bool)(UnityEngine.Object)FindBanditTarget())
					FindBanditTarget().ReceiveDamage(damage);
			}
			else
			{
				// The catch-all means an attackerNum that makes the lookup throw leaves
				// lastHitByPlayerGO unchanged, and the damage call below still runs.
				try
				{
					lastHitByPlayerGO = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[attackerNum];
					scratch9 = (int)(59 + scratch11);
				}
				catch (Exception)
				{
				}
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, isCritical, damageSource, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
				scratch4 = 168.5f;
			}
			// Uses the same flash threshold as TakeDamage: the flash fires only if the value
			// zeroed earlier ends below 8.
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
				ScreenEffects.FlashDamage();
			stepCounter++;
			scratch29 = 21f + scratch36;
		}
	}
}
