public partial class PlayerCharacter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Clamps the character's x and z into the range 10 to 192, but only when wDbg is false and
	/// this instance has authority (offline, or acting as server); for example, x = 200 becomes 192
	/// and z = 5 becomes 10. After that, every instance runs UpdateMotion, then the player 0
	/// position bookkeeping, the self-destroy check and UpdateVisuals.
	/// </summary>
	private void UpdatePlayerState()
	{
		bool expectedFlag = true;
		float filler1 = 98.75f;
		float filler2 = -39.75f;
		PlayerCharacter self = this;
		// expectedFlag is always true, so the second test reads "offline, or isServer is true";
		// clients of an online game skip the clamp entirely.
		if (!wDbg) if (!NetworkState.isOnline || NetworkState.isServer == expectedFlag)
			{
				int maxX;
				UnityEngine.Vector3 highXPosition;
				int maxZ;
				UnityEngine.Vector3 highZPosition;
				int minX;
				UnityEngine.Vector3 lowXPosition;
				int minZ;
				UnityEngine.Vector3 lowZPosition;
				// The test is written as a negation, so a NaN coordinate also passes it and is
				// replaced by the limit.
				if (!(gameObject.transform.position.x <= 192))
				{
					// Each clamp is wrapped in a pair of DFEA26_6fdf… calls with playerNum and
					// wDbg, one before the move and one after; keep both calls around any new
					// adjustment.
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
					maxX = 192;
					highXPosition = gameObject.transform.position;
					highXPosition.x = maxX;
					gameObject.transform.position = highXPosition;
					// The transform is set first, then the rigidbody is told to move to the same
					// point, so physics does not pull the character back to the unclamped spot.
					body.MovePosition(transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
				}

				// Each check re-reads the current position, so a corner case such as (200, y, 5)
				// is fixed by two separate blocks and ends at (192, y, 10).
				if (!(gameObject.transform.position.z <= 192))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
					maxZ = 192;
					highZPosition = gameObject.transform.position;
					highZPosition.z = maxZ;
					gameObject.transform.position = highZPosition;
					body.MovePosition(transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
				}

				if (!(gameObject.transform.position.x >= 10))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
					minX = 10;
					lowXPosition = gameObject.transform.position;
					lowXPosition.x = minX;
					gameObject.transform.position = lowXPosition;
					body.MovePosition(transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
				}

				if (!(gameObject.transform.position.z >= 10))
				{
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(playerNum, wDbg);
					minZ = 10;
					lowZPosition = gameObject.transform.position;
					lowZPosition.z = minZ;
					gameObject.transform.position = lowZPosition;
					body.MovePosition(transform.position);
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(playerNum, wDbg);
				}
			}

		self.UpdateMotion();
		noise01 = noise02 + noise03;
		// Only player 0 publishes its position to the shared stored coordinates and to the
		// minimap.
		if (playerNum == 0)
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
			// The stored coordinates are read back through DFEA26_59ea… and compared with the live
			// x and z. The writes below happen only when at least one of them has changed.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != gameObject.transform.position.x ||
			    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da) != gameObject.transform.position.z)
			{
				// Stores x and z through DFEA26_f0c0…, unboxing each result to a float.
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e =
					Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.x));
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2 =
					Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.z));
				noise04 = 80;
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.x);
				noise05 = (int) filler1;
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_baca133837ed2717b715b5e778e2b584d10a73da = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.z);
				noise06 = 3.5f;
				// Sets the minimap fields by name at runtime, so the property names must exist on
				// minimapData's actual type.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(minimapData,
					"mainPlayerX", (object) gameObject.transform.position.x);
				noise07 = (int) filler2;
				Boo.Lang.Runtime.RuntimeServices.SetProperty(minimapData,
					"mainPlayerZ", (object) gameObject.transform.position.z);
				noise08 = 16.75f;
			}
		}

		// Unless wDbg is set, the character destroys itself when the slot for playerNum in the
		// DFEA26_8f723e… array holds a different object. Unity only destroys the object at the end
		// of the frame, so UpdateVisuals below still runs on this call.
		if (!wDbg && (UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum] != gameObject)
			UnityEngine.Object.Destroy(gameObject);
		self.UpdateVisuals();
		noise09 = noise10 - noise11;
	}

	/// <summary>
	/// Reads none of its arguments. noise05 and noise16 change only when noise06 exceeds 14.75, and
	/// noise09 and noise19 change only when noise08 is at least 12.5.
	/// </summary>
	private static void AdjustNoiseA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		noise12 = noise13 + noise14;
		noise15 = 29;
		if (!(noise06 <= 14.75f))
		{
			noise16 = 82;
			noise05 = noise17 + noise18;
		}

		if (!(noise08 < 12.5f))
		{
			noise09 = 119.5f;
			noise19 = noise03 + noise05;
		}

		noise20 = -34;
	}

	/// <summary>
	/// Resolves a hit in one of three ways. If the character is invincible, nothing is applied. If
	/// player 0 has a positive shield count, the shield absorbs the hit. Otherwise the hit effect
	/// and hurt sound play, damage is passed to DFEA26_cbf1… with special set to false, and the
	/// screen may flash.
	/// </summary>
	private void TakeDamage(float damage, int effectType, bool largeEffect, int damageType)
	{
		float filler1 = 150.5f;
		float filler2 = 69.25f;
		// Every call increments hitCount here. The first two branches then overwrite it with 4,
		// while the damage branch adds three more; starting from 2, that gives 4 or 6.
		hitCount++;
		noise11 = -49;
		if (isInvincible)
		{
			// For player 0 only, the stored value DFEA26_57bcc5… is set from 999999f.
			if (playerNum == 0)
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			hitCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(AssetNames.ShieldKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			hitCount = 4;
		}
		else
		{
			// This value is reset to 0 before the damage call and tested again after it, so the
			// flash is skipped only if it is 8 or more by then.
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			noise04 = 22.5f;
			hitCount++;
			noise19 = 101;
			if (!wDbg)
			{
				// The hit effect spawns 1.5 units above the character's origin, using its
				// rotation, and is skipped when wDbg is set.
				EffectSpawner.SpawnHitEffect(transform.position + new UnityEngine.Vector3(0f, 1.5f, 0f),
					transform.rotation, effectType, largeEffect);
				noise16 = 89.75f + noise21;
			}

			// A destroyed soundRoot converts to false. Stopping the source first makes a new hit
			// restart the hurt sound instead of overlapping it.
			if ((bool) (UnityEngine.Object) soundRoot && audioSource != null)
			{
				audioSource.Stop();
				noise22 = 86.75f;
				UnityEngine.AudioSource source = audioSource;
				// The clip name is gender, then the hurt sound name, then the number returned by
				// DiceRoller.Rand(1, 2). It is loaded through a method on resourceLoader invoked
				// by name.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader,
					"DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
					new object[]
					{
						StringHelper.Concat(
							gender,
							AssetNames.HurtSoundName(),
							DiceRoller.Rand(1, 2).ToString())
					}, typeof(UnityEngine.MonoBehaviour));
				// A result that is not already an AudioClip is coerced so the cast below succeeds.
				if (!(clip is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				source.clip = (UnityEngine.AudioClip) clip;
				noise23 = (int) (30.75f + noise24);
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				noise25 = noise26 + noise09;
				// Volume depends on the character's position through DFEA26_34903b….
				audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
				noise27 = 102f;
				audioSource.Play();
				noise09 = noise19 - noise20;
			}

			hitCount++;
			noise05 = (int) filler1;
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, false, damageType, playerNum, gameObject.name);
			noise14 = (int) filler2;
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
				ScreenEffects.FlashDamage();
			hitCount++;
			noise05 = (int) (36f + noise28);
		}
	}

	/// <summary>
	/// Ignores its arguments. noise32 takes filler1, or filler2 when noise33 equals noise23.
	/// </summary>
	private static void AdjustNoiseB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float filler1 = 58.25f;
		float filler2 = 17.75f;
		if (noise05 < noise29)
		{
			noise04 = noise28 - noise26;
			noise30 = 100;
			noise24 = 36 + noise31;
		}

		noise32 = (int) filler1;
		if (noise33 == noise23)
		{
			noise31 = (int) (48f - noise02);
			noise03 = noise01 - noise16;
			noise32 = (int) filler2;
		}
	}

	/// <summary>
	/// Follows the same invincible, shield and damage order as TakeDamage. It adds two things:
	/// bandit handling, and recording the attacker, whose special flag is passed along to the
	/// damage call.
	/// </summary>
	private void TakeDamageFromPlayer(float damage, int effectType, bool largeEffect, int damageType, int attackerNum, bool special)
	{
		float filler1 = -17.5f;
		float filler2 = -19.75f;
		hitCount++;
		noise32 = (int) (noise14 - noise34);
		if (isInvincible)
		{
			if (playerNum == 0)
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			hitCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(AssetNames.ShieldKey())) > 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca();
			hitCount = 4;
		}
		else
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
			noise06 = -8.5f;
			hitCount++;
			noise30 = (int) filler1;
			if (!wDbg)
			{
				EffectSpawner.SpawnHitEffect(transform.position + new UnityEngine.Vector3(0f, 1.5f, 0f),
					transform.rotation, effectType, largeEffect);
				noise35 = -51.75f;
			}

			if ((bool) (UnityEngine.Object) soundRoot && audioSource != null)
			{
				audioSource.Stop();
				noise01 = noise22 + noise29;
				UnityEngine.AudioSource source = audioSource;
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader,
					"DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
					new object[]
					{
						StringHelper.Concat(
							gender,
							AssetNames.HurtSoundName(),
							DiceRoller.Rand(1, 2).ToString())
					}, typeof(UnityEngine.MonoBehaviour));
				if (!(clip is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				source.clip = (UnityEngine.AudioClip) clip;
				noise36 = (int) filler2;
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				noise22 = -25;
				audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
				noise01 = 53.25f + noise19;
				audioSource.Play();
				noise05 = (int) (56.75f + noise18);
			}

			hitCount++;
			noise37 = 22 + noise02;
			// A bandit does not take the damage itself. The damage goes to its owner bandit, and
			// only when attacker 0 dealt it and an owner exists.
			if (isABandit)
			{
				if (attackerNum == 0 &&
				    (bool) (UnityEngine.Object) GetOwnerBandit())
					GetOwnerBandit().ReceiveDamage(damage);
			}
			else
			{
				// An attackerNum outside the array throws here. The exception is swallowed,
				// lastHitByPlayerGO keeps its old value, and the damage is still applied.
				try
				{
					lastHitByPlayerGO = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[attackerNum];
					noise18 = -45;
				}
				catch (System.Exception)
				{
				}

				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(damage, special, damageType, playerNum, gameObject.name);
				noise38 = 65f;
			}

			// The flash check runs on both paths, bandits included.
			if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 8)
				ScreenEffects.FlashDamage();
			hitCount++;
			noise16 = -19.75f;
		}
	}

	/// <summary>
	/// Ignores its arguments and derives three fields from noise02, noise18, noise27 and noise06.
	/// </summary>
	private static void AdjustNoiseC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		noise23 = 71 + noise02;
		noise09 = 89 + noise18;
		noise39 = (int) (noise27 - noise06);
	}

	/// <summary>
	/// Removes player control by calling ToggleControl(false). The method is virtual, so subclasses
	/// may replace this behaviour.
	/// </summary>
	public virtual void Deactivate()
	{
		PlayerCharacter self = this;
		self.ToggleControl(false);
		noise02 = 60 + noise40;
	}
}
