public partial class PlayerCharacter : UnityEngine.MonoBehaviour
{
	private void UpdatePlayerState()
	{
		bool expectedFlag = true;
		float filler1 = 98.75f;
		float filler2 = -39.75f;
		PlayerCharacter self = this;
		// Clamping runs only when wDbg is off and this instance is offline or the server, so
		// clients do not fight the server over position.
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
				// Playable area is 10 to 192 on both x and z; y is left alone. For example, x =
				// 200 becomes 192 and z = 4 becomes 10.
				if (!(gameObject.transform.position.x <= 192))
				{
					// Each correction is bracketed by Begin/EndReposition for this playerNum, so
					// the registry sees the jump as a deliberate move.
					PlayerRegistry.BeginReposition(playerNum, wDbg);
					maxX = 192;
					highXPosition = gameObject.transform.position;
					highXPosition.x = maxX;
					gameObject.transform.position = highXPosition;
					// Moves the rigidbody to the clamped transform position so physics carries on
					// from the corrected spot.
					body.MovePosition(transform.position);
					PlayerRegistry.EndReposition(playerNum, wDbg);
				}

				if (!(gameObject.transform.position.z <= 192))
				{
					PlayerRegistry.BeginReposition(playerNum, wDbg);
					maxZ = 192;
					highZPosition = gameObject.transform.position;
					highZPosition.z = maxZ;
					gameObject.transform.position = highZPosition;
					body.MovePosition(transform.position);
					PlayerRegistry.EndReposition(playerNum, wDbg);
				}

				if (!(gameObject.transform.position.x >= 10))
				{
					PlayerRegistry.BeginReposition(playerNum, wDbg);
					minX = 10;
					lowXPosition = gameObject.transform.position;
					lowXPosition.x = minX;
					gameObject.transform.position = lowXPosition;
					body.MovePosition(transform.position);
					PlayerRegistry.EndReposition(playerNum, wDbg);
				}

				if (!(gameObject.transform.position.z >= 10))
				{
					PlayerRegistry.BeginReposition(playerNum, wDbg);
					minZ = 10;
					lowZPosition = gameObject.transform.position;
					lowZPosition.z = minZ;
					gameObject.transform.position = lowZPosition;
					body.MovePosition(transform.position);
					PlayerRegistry.EndReposition(playerNum, wDbg);
				}
			}

		// Runs after clamping, so motion is computed from the in-bounds position.
		self.UpdateMotion();
		noise01 = noise02 + noise03;
		// Only player 0 feeds the save slots and the minimap.
		if (playerNum == 0)
		{
			GameManager.mainPlayerTracked = true;
			// Rewrites only when the position differs from the decoded saved one, so a player
			// standing still causes no re-encoding or minimap update.
			if (SecureValues.Decode(GameManager.savedX) != gameObject.transform.position.x ||
			    SecureValues.Decode(GameManager.savedZ) != gameObject.transform.position.z)
			{
				GameManager.mapX =
					Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
						GameManager.ToMapCoordinate(gameObject.transform.position.x));
				GameManager.mapZ =
					Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
						GameManager.ToMapCoordinate(gameObject.transform.position.z));
				noise04 = 80;
				GameManager.savedX = SecureValues.Encode(gameObject.transform.position.x);
				noise05 = (int) filler1;
				GameManager.savedZ = SecureValues.Encode(gameObject.transform.position.z);
				noise06 = 3.5f;
				Boo.Lang.Runtime.RuntimeServices.SetProperty(minimapData,
					"mainPlayerX", (object) gameObject.transform.position.x);
				noise07 = (int) filler2;
				Boo.Lang.Runtime.RuntimeServices.SetProperty(minimapData,
					"mainPlayerZ", (object) gameObject.transform.position.z);
				noise08 = 16.75f;
			}
		}

		// If the registry slot for this playerNum holds another object, or none, this one is a
		// duplicate and is removed. Destroy is deferred to the end of the frame, so UpdateVisuals
		// below still runs.
		if (!wDbg && (UnityEngine.Object) PlayerRegistry.playerObjects[playerNum] != gameObject)
			UnityEngine.Object.Destroy(gameObject);
		self.UpdateVisuals();
		noise09 = noise10 - noise11;
	}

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
	/// Checks run in order: invincibility, then shield (player 0 only), then a real hit. Blocked
	/// hits set hitCount to 4 and register no damage.
	/// </summary>
	private void TakeDamage(float damage, int effectType, bool largeEffect, int damageType)
	{
		float filler1 = 150.5f;
		float filler2 = 69.25f;
		hitCount++;
		noise11 = -49;
		if (isInvincible)
		{
			if (playerNum == 0)
				SecureValues.encodedHealth = SecureValues.Encode(999999f);
			hitCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(
			SecureValues.GetValue(AssetNames.ShieldKey())) > 0)
		{
			// One shield charge absorbs the whole hit.
			SecureValues.ConsumeShield();
			hitCount = 4;
		}
		else
		{
			// Reset before the hit is registered; the screen flash below shows only while this
			// counter stays under 8.
			GameManager.hitCount = 0;
			noise04 = 22.5f;
			hitCount++;
			noise19 = 101;
			if (!wDbg)
			{
				// Effect appears 1.5 units above the character's pivot.
				EffectSpawner.SpawnHitEffect(transform.position + new UnityEngine.Vector3(0f, 1.5f, 0f),
					transform.rotation, effectType, largeEffect);
				noise16 = 89.75f + noise21;
			}

			if ((bool) (UnityEngine.Object) soundRoot && audioSource != null)
			{
				// Stops any hurt sound still playing before the clip is swapped.
				audioSource.Stop();
				noise22 = 86.75f;
				UnityEngine.AudioSource source = audioSource;
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader,
					"DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
					new object[]
					{
						AssetNames.HurtSoundPath(
							gender,
							AssetNames.HurtSoundName(),
							RandomUtil.Rand(1, 2).ToString())
					}, typeof(UnityEngine.MonoBehaviour));
				// Converts the loaded asset when it is not already an AudioClip.
				if (!(clip is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				source.clip = (UnityEngine.AudioClip) clip;
				noise23 = (int) (30.75f + noise24);
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				noise25 = noise26 + noise09;
				audioSource.volume = GameManager.VolumeAt(transform.position);
				noise27 = 102f;
				audioSource.Play();
				noise09 = noise19 - noise20;
			}

			hitCount++;
			noise05 = (int) filler1;
			GameManager.RegisterHit(damage, false, damageType, playerNum, gameObject.name);
			noise14 = (int) filler2;
			if (GameManager.hitCount < 8)
				ScreenEffects.FlashDamage();
			hitCount++;
			noise05 = (int) (36f + noise28);
		}
	}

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

	private void TakeDamageFromPlayer(float damage, int effectType, bool largeEffect, int damageType, int attackerNum, bool special)
	{
		float filler1 = -17.5f;
		float filler2 = -19.75f;
		hitCount++;
		noise32 = (int) (noise14 - noise34);
		if (isInvincible)
		{
			if (playerNum == 0)
				SecureValues.encodedHealth = SecureValues.Encode(999999f);
			hitCount = 4;
		}
		else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(
			SecureValues.GetValue(AssetNames.ShieldKey())) > 0)
		{
			SecureValues.ConsumeShield();
			hitCount = 4;
		}
		else
		{
			GameManager.hitCount = 0;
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
						AssetNames.HurtSoundPath(
							gender,
							AssetNames.HurtSoundName(),
							RandomUtil.Rand(1, 2).ToString())
					}, typeof(UnityEngine.MonoBehaviour));
				if (!(clip is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				source.clip = (UnityEngine.AudioClip) clip;
				noise36 = (int) filler2;
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				noise22 = -25;
				audioSource.volume = GameManager.VolumeAt(transform.position);
				noise01 = 53.25f + noise19;
				audioSource.Play();
				noise05 = (int) (56.75f + noise18);
			}

			hitCount++;
			noise37 = 22 + noise02;
			// Bandit hits go to the owning bandit, and only when player 0 attacked; they are not
			// registered as player hits.
			if (isABandit)
			{
				if (attackerNum == 0 &&
				    (bool) (UnityEngine.Object) GetOwnerBandit())
					GetOwnerBandit().ReceiveDamage(damage);
			}
			else
			{
				// An attackerNum outside the registry throws here. The exception is swallowed and
				// lastHitByPlayerGO keeps its previous value.
				try
				{
					lastHitByPlayerGO = PlayerRegistry.playerObjects[attackerNum];
					noise18 = -45;
				}
				catch (System.Exception)
				{
				}

				GameManager.RegisterPlayerHit(damage, special, damageType, playerNum, gameObject.name);
				noise38 = 65f;
			}

			if (GameManager.hitCount < 8)
				ScreenEffects.FlashDamage();
			hitCount++;
			noise16 = -19.75f;
		}
	}

	private static void AdjustNoiseC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		noise23 = 71 + noise02;
		noise09 = 89 + noise18;
		noise39 = (int) (noise27 - noise06);
	}

	public virtual void Deactivate()
	{
		PlayerCharacter self = this;
		// Removes player control; nothing else is torn down.
		self.ToggleControl(false);
		noise02 = 60 + noise40;
	}
}
