using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
public partial class BulletNetPlayer : MonoBehaviour
{
	/// <summary>
	/// Keeps the object inside the square 10..192 on X and Z, clamping each axis on its own; Y is
	/// never touched. Runs only when offline or on the server, and not when wDbg is set.
	/// </summary>
	private void CheckOutOfBounds()
	{
		bool 
			alwaysTrue;
		BulletNetPlayer self = default(BulletNetPlayer);
		alwaysTrue = true;
		self = this;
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
				if (!(((Component)this).gameObject.transform.position.x <= 192))
				{
					// Sync for this player is suspended around the teleport and resumed after it,
					// so the clamped position is applied as one jump; every clamp branch keeps
					// this suspend, move, resume order.
					PlayerRegistry.SuspendSync(playerNum, (object)wDbg);
					maxX = 192;
					posMaxX = ((Component)this).gameObject.transform.position;
					float 
						clampedMaxX;
					// Example: a position of (200, y, 50) becomes (192, y, 50); only the
					// out-of-range axis changes.
					posMaxX.x = clampedMaxX = maxX;
					Vector3 
						newPosMaxX;
					((Component)this).gameObject.transform.position = (newPosMaxX = posMaxX);
					// The transform and the rigidbody are both set, so physics does not pull the
					// object back to its old position on the next step.
					body.MovePosition(((Component)this).transform.position);
					PlayerRegistry.ResumeSync(playerNum, (object)wDbg);
				}
				if (!(((Component)this).gameObject.transform.position.z <= 192))
				{
					PlayerRegistry.SuspendSync(playerNum, (object)wDbg);
					maxZ = 192;
					posMaxZ = ((Component)this).gameObject.transform.position;
					float 
						clampedMaxZ;
					posMaxZ.z = clampedMaxZ = maxZ;
					Vector3 
						newPosMaxZ;
					((Component)this).gameObject.transform.position = (newPosMaxZ = posMaxZ);
					body.MovePosition(((Component)this).transform.position);
					PlayerRegistry.ResumeSync(playerNum, (object)wDbg);
				}
				// The lower bounds are checked after the upper ones, but since 10 < 192 at most
				// one clamp per axis ever applies.
				if (!(((Component)this).gameObject.transform.position.x >= 10))
				{
					PlayerRegistry.SuspendSync(playerNum, (object)wDbg);
					minX = 10;
					posMinX = ((Component)this).gameObject.transform.position;
					float 
						clampedMinX;
					posMinX.x = clampedMinX = minX;
					Vector3 
						newPosMinX;
					((Component)this).gameObject.transform.position = (newPosMinX = posMinX);
					body.MovePosition(((Component)this).transform.position);
					PlayerRegistry.ResumeSync(playerNum, (object)wDbg);
				}
				if (!(((Component)this).gameObject.transform.position.z >= 10))
				{
					PlayerRegistry.SuspendSync(playerNum, (object)wDbg);
					minZ = 10;
					posMinZ = ((Component)this).gameObject.transform.position;
					float 
						clampedMinZ;
					posMinZ.z = clampedMinZ = minZ;
					Vector3 
						newPosMinZ;
					((Component)this).gameObject.transform.position = (newPosMinZ = posMinZ);
					body.MovePosition(((Component)this).transform.position);
					PlayerRegistry.ResumeSync(playerNum, (object)wDbg);
				}
			}
		self.PreBoundsUpdate();
		scratch1 = 107;
		// Only player 0 reports its position to GameManager and the map display.
		if (playerNum == 0)
		{
			GameManager.hasMainPlayer = true;
			// The stored encoded position is compared with the live one, so the quantized, encoded
			// and map values are rewritten only when the player has actually moved on X or Z.
			if (SecureStore.Decode(GameManager.encodedPlayerX) != ((Component)this).gameObject.transform.position.x || SecureStore.Decode(GameManager.encodedPlayerZ) != ((Component)this).gameObject.transform.position.z)
			{
				GameManager.playerX = RuntimeServices.UnboxSingle(GameManager.QuantizePosition(((Component)this).gameObject.transform.position.x));
				GameManager.playerZ = RuntimeServices.UnboxSingle(GameManager.QuantizePosition(((Component)this).gameObject.transform.position.z));
				scratch2 = (int)(scratch3 - scratch4);
				GameManager.encodedPlayerX = SecureStore.Encode(((Component)this).gameObject.transform.position.x);
				scratch5 = 73.75f + scratch6;
				GameManager.encodedPlayerZ = SecureStore.Encode(((Component)this).gameObject.transform.position.z);
				scratch1 = 3 + scratch6;
				RuntimeServices.SetProperty(mapDisplay, "mainPlayerX", ((Component)this).gameObject.transform.position.x);
				scratch7 = scratch8 + scratch9;
				RuntimeServices.SetProperty(mapDisplay, "mainPlayerZ", ((Component)this).gameObject.transform.position.z);
				scratch10 = -20f;
			}
		}
		// A player object that is not the registered object for its slot destroys itself, which
		// leaves only one live object per playerNum; skipped when wDbg is set.
		if (!wDbg && (UnityEngine.Object)PlayerRegistry.players[playerNum] != (UnityEngine.Object)((Component)this).gameObject)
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
	/// Damage order: invincibility first, then a stored extra life (player 0 only), and only after
	/// both is the hit applied. The first two branches absorb the hit completely, with no effect,
	/// sound or damage.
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
				SecureStore.reserveValue = SecureStore.Encode(999999f);
			stepCounter = 4;
		}
		else if (playerNum == 0 && UnityBuiltins.parseInt(SecureStore.ReadString(NameBuilder.ExtraLifeKey())) > 0)
		{
			SecureStore.ConsumeExtraLife();
			stepCounter = 4;
		}
		else
		{
			// GameManager.stepCounter is zeroed before the damage call, so the flash check below
			// depends on what ApplyDamage leaves in it; the screen flashes only if it ends below
			// 8.
			GameManager.stepCounter = 0;
			scratch13 = 105.25f;
			stepCounter++;
			scratch30 = 88.25f;
			if (!wDbg)
			{
				// The hit effect appears 1.5 units above the player's origin.
				EffectSpawner.SpawnHitEffect(((Component)this).transform.position + new Vector3((float)0, 1.5f, (float)0), ((Component)this).transform.rotation, effectType, effectFlag);
				scratch17 = 78.25f;
			}
			// The voice object and its source are both checked, because destroyed Unity objects
			// compare equal to null.
			if ((bool)(UnityEngine.Object)voiceObject && (UnityEngine.Object)voiceSource != (UnityEngine.Object)null)
			{
				voiceSource.Stop();
				scratch4 = 66.75f + scratch31;
				AudioSource 
					targetSource;
				object 
					loadedClip;
				(targetSource = voiceSource).clip = (AudioClip)RuntimeServices.Coerce((loadedClip = UnityRuntimeServices.Invoke(soundLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{NameBuilder.SoundName(gender, NameBuilder.HurtSoundPrefix(), Randomizer.Rand(1, 2).ToString())}, typeof(MonoBehaviour))) is AudioClip ? loadedClip : RuntimeServices.Coerce(loadedClip, typeof(AudioClip)), typeof(AudioClip));
				scratch14 = 55 + scratch32;
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch20 = (int)valueC;
				// Volume comes from the player's position at the moment of the hit.
				voiceSource.volume = GameManager.VolumeAt(((Component)this).transform.position);
				scratch18 = (int)(scratch33 - scratch16);
				voiceSource.Play();
				scratch30 = 63 - scratch15;
			}
			stepCounter++;
			scratch34 = (int)(scratch13 - scratch35);
			GameManager.ApplyDamage(damage, false, damageSource, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
			scratch34 = (int)(scratch11 - scratch18);
			if (GameManager.stepCounter < 8)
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
	/// Same flow as TakeDamage, but it also records the attacker and passes along the critical
	/// flag.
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
		if (isInvincible)
		{
			if (playerNum == 0)
				SecureStore.reserveValue = SecureStore.Encode(999999f);
			stepCounter = 4;
		}
		else if (playerNum == 0 && UnityBuiltins.parseInt(SecureStore.ReadString(NameBuilder.ExtraLifeKey())) > 0)
		{
			SecureStore.ConsumeExtraLife();
			stepCounter = 4;
		}
		else
		{
			GameManager.stepCounter = 0;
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
				(targetSource = voiceSource).clip = (AudioClip)RuntimeServices.Coerce((loadedClip = UnityRuntimeServices.Invoke(soundLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{NameBuilder.SoundName(gender, NameBuilder.HurtSoundPrefix(), Randomizer.Rand(1, 2).ToString())}, typeof(MonoBehaviour))) is AudioClip ? loadedClip : RuntimeServices.Coerce(loadedClip, typeof(AudioClip)), typeof(AudioClip));
				scratch39 = -32;
				voiceSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch8 = 69.25f;
				voiceSource.volume = GameManager.VolumeAt(((Component)this).transform.position);
				scratch28 = 51 + scratch8;
				voiceSource.Play();
				scratch24 = 41f + scratch19;
			}
			stepCounter++;
			scratch37 = -53.5f;
			if (isABandit)
			{
				// When isABandit is set, damage goes to the bandit target only if player 0 is the
				// attacker, and GameManager is not told about the hit.
				if (attackerNum == 0 && (bool)(UnityEngine.Object)FindBanditTarget())
					FindBanditTarget().ReceiveDamage(damage);
			}
			else
			{
				// An attackerNum outside the registry leaves lastHitByPlayerGO unchanged, and the
				// damage is still applied.
				try
				{
					lastHitByPlayerGO = PlayerRegistry.players[attackerNum];
					scratch9 = (int)(59 + scratch11);
				}
				catch (Exception)
				{
				}
				GameManager.ApplyHitFromPlayer(damage, isCritical, damageSource, playerNum, ((UnityEngine.Object)((Component)this).gameObject).name);
				scratch4 = 168.5f;
			}
			if (GameManager.stepCounter < 8)
				ScreenEffects.FlashDamage();
			stepCounter++;
			scratch29 = 21f + scratch36;
		}
	}
}
