[System.Serializable]
public partial class DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Defaults to false and is not read in this class's code.
	/// </summary>
	[System.Reflection.ObfuscationAttribute (Feature="encryptstrings", ApplyToMembers=true, Exclude=true)]
	[System.Reflection.ObfuscationAttribute (Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	[System.NonSerialized]
	public SmartFoxHandler MPScript;
	[System.NonSerialized]
	public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_482fd6606a265e9e7b4fd27ffafaef80d4023dc0;
	[System.NonSerialized]
	public DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
	[System.NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45;
	[System.NonSerialized]
	public DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9;
	[System.NonSerialized]
	public int DFEA26_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369;
	[System.NonSerialized]
	public object DFEA26_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9;
	[System.NonSerialized]
	public int DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
	[System.NonSerialized]
	public bool DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
	[System.NonSerialized]
	public int pvpStatus;
	/// <summary>
	/// This is a local mirror of the server death flag. It makes the death and revive steps run
	/// once per transition rather than on every pass.
	/// </summary>
	bool isDead;
	/// <summary>
	/// Only CheckPassword sets this, and nothing here clears it. Once it is true, every later sync
	/// pass returns right after the counter resets.
	/// </summary>
	bool syncDisabled;
	/// <summary>
	/// This is set when the server's last-update time is 130 seconds old or more. Nothing here
	/// clears it, so from then on the sync passes stop for good. LateUpdate still runs.
	/// </summary>
	bool timedOut;
	/// <summary>
	/// This caches the last look string, so it is parsed only when the server value changes.
	/// </summary>
	string lastLookString;
	/// <summary>
	/// These persist across frames, so a look string without an underscore keeps the previous look
	/// point.
	/// </summary>
	float lookX;
	float lookZ;
	public DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443()
	{
		aRad = 1f;
		vRad = 1f;
		DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 = 1;
		// Starting below any real weapon index forces the first LateUpdate to apply the server's
		// weapon.
		DFEA26_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 = -1;
		lastLookString = string.Empty;
	}

	/// <summary>
	/// This public entry forwards to CheckPassword unchanged.
	/// </summary>
	public virtual void DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d (object password)
	{
		CheckPassword (password);
	}
	void CheckPassword (object password)
	{
		// The argument is compared by value with the result of a static call. On a mismatch
		// nothing changes. On a match, server sync is turned off for the rest of this object's
		// life.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator (password, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		syncDisabled = true;
	}
	/// <summary>
	/// This public entry runs Initialize. It must be called before the update methods, because they
	/// use the references set there.
	/// </summary>
	public virtual void DFEA26_578caca1c8788c3a1e31e8391c0f3d641259eb9e ()
	{
		Initialize ();
	}
	void Initialize ()
	{
		// Caches sibling components on the same GameObject. A missing component leaves its field
		// null.
		movementComponent = ((UnityEngine.Component)this).GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45 = ((UnityEngine.Component)this).GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0 = ((UnityEngine.Component)this).GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
		DFEA26_482fd6606a265e9e7b4fd27ffafaef80d4023dc0 = ((UnityEngine.Component)this).GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		MPScript = CachedReferences.instance.cached_sfsHandler;
		// Destroys two objects referenced by the component fetched just above.
		UnityEngine.Object.Destroy ((UnityEngine.Object) DFEA26_482fd6606a265e9e7b4fd27ffafaef80d4023dc0.sL);
		UnityEngine.Object.Destroy ((UnityEngine.Object) DFEA26_482fd6606a265e9e7b4fd27ffafaef80d4023dc0.mL);
		// The layer is 12 when the global value at this point equals 3, and 15 otherwise. The
		// chosen layer is then applied to this object and all its descendants.
		int layer = 12;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) != 3)
			layer = 15;
		DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0 (((UnityEngine.Component)this).gameObject, layer);
	}
	/// <summary>
	/// Sets the layer recursively, depth first. An object whose name matches one of three names
	/// returned by static calls keeps its own layer, but its children are still visited and set.
	/// </summary>
	public virtual void DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0 (UnityEngine.GameObject obj, int layer)
	{
		if (((UnityEngine.Object) obj).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bdf () && ((UnityEngine.Object) obj).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0f () && ((UnityEngine.Object) obj).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beecf ())
			obj.layer = layer;
		System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator (obj.transform);
		while (enumerator.MoveNext ())
		{
			object current = enumerator.Current;
			// Children come back as untyped objects from the UnityScript enumerator. They are
			// coerced to Transform before the recursive call.
			if (!(current is UnityEngine.Transform))
				current = Boo.Lang.Runtime.RuntimeServices.Coerce (current, typeof(UnityEngine.Transform));
			UnityEngine.Transform child = (UnityEngine.Transform) current;
			DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0 (((UnityEngine.Component)child).gameObject, layer);
			UnityScript.Lang.UnityRuntimeServices.Update (enumerator, child);
		}
	}
	/// <summary>
	/// Stores the player index. The extra argument is not read.
	/// </summary>
	public virtual void DFEA26_2fce297b9730c0f3765f97fcdc3fe9457b755704 (object temp, object extra)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
	public virtual void FixedUpdate ()
	{
		SyncFromServer ();
	}
	/// <summary>
	/// One throttled pass reads this player's server state. It updates the PvP status, the state
	/// code and death, and then either snaps the object to its target or steers toward it.
	/// </summary>
	void SyncFromServer ()
	{
		if (DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 < DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_9a31a45f1ccac261b0093494ed2d176900313229)
			DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9++;
		else
		{
			DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 = 1;
			// These returns come after the counter reset, so the throttle keeps cycling while sync
			// is off or timed out.
			if (syncDisabled)
				return;
			if (timedOut)
				return;
			int previousPvpStatus = pvpStatus;
			pvpStatus = (int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.playerStates [playerNum]);
			// BroadcastMessage reaches this GameObject and its children, and fires only when the
			// status differs from the last pass.
			if (previousPvpStatus != pvpStatus)
				((UnityEngine.Component)this).BroadcastMessage("DFEA26_340d335ba72944cce9cb7f985162cfec20b433ab", (object) pvpStatus);
			// The base code is 4 when the server flag equals 1, and 0 otherwise. A PvP status of 1
			// to 3 then overrides it. In mode 2 or 3, status 2 gives 2. In any other mode,
			// statuses 1 to 3 all give 1. Other statuses leave 4 or 0.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_fbf1df7799c41f32d9591c810276d330667eddf3 [playerNum]) == 1L)
			{
				DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 4;
			}
			else
			{
				DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 0;
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 2 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 3)
			{
				if (pvpStatus == 3)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 3;
				if (pvpStatus == 2)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 2;
				if (pvpStatus == 1)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
			}
			else
			{
				if (pvpStatus == 3)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
				if (pvpStatus == 2)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
				if (pvpStatus == 1)
					DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
			}
			DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb = true;
			// A death is handled only on the pass where the server says 1 and the local copy is
			// still alive. It marks the static arrays for this index, stores a parsed
			// timestamp-like value there, and notifies the sibling component.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005 [playerNum]) == 1L && !isDead)
			{
				isDead = true;
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b [playerNum] = true;
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc [playerNum] = 
						Boo.Lang.Runtime.RuntimeServices.UnboxInt64(
							DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d (
								UnityScript.Lang.UnityBuiltins.parseInt(
									DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
										DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f ()))));
				DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0.DFEA26_9ba381d67bd881268b8bbf1c174b6ed1682b897e ((object) 0, (object) 0);
			}
			else if ((int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005 [playerNum]) == 0 && isDead)
			{
				isDead = false;
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b [playerNum] = false;
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc [playerNum] = 0L;
				DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0.DFEA26_17e4464d017984236ef21c81fed5d5e4a41e9fff ((object) 0, (object) 0);
			}
			else
			{
				// This is the age of the last server update for this player. An update 130 seconds
				// old or older sets timedOut, which blocks every later pass.
				if (!((System.DateTime.Now - MPScript.DFEA26_33b50e62f47c1cf74d241f4d8014e224769cbc47 [playerNum]).TotalSeconds < 130))
				{
					timedOut = true;
				}
				else
				{
					// The default target is the server-sent position. It is replaced by a live
					// target's position only while alive and when the melee flag equals 1.
					float targetX = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_0abc37e6daf875db13192535252fa81486ee7874 [playerNum]);
					float targetZ = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_8d4a2e701c59e667d116646965d8e578e61eacad [playerNum]);
					if (!isDead && !syncDisabled)
					{
						int playerTarget = System.Convert.ToInt32(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_ab756f9f5cd8b3158f6bae1aef72aa674f00307a [playerNum]));
						int npcTarget = System.Convert.ToInt32(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_e510485bd7fcebb8cf3dfaddc671557a99b09287 [playerNum]));
						// A player target takes priority. An NPC target is considered only when
						// the player index is -1 or lower.
						if (playerTarget > -1 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wMeleeWeapon) == 1)
						{
							// Unity's object-to-bool conversion treats destroyed objects as false,
							// so a target removed from the scene leaves the server position in
							// place.
							if ((bool)(UnityEngine.Object) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [playerTarget])
							{
								targetX = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [playerTarget].transform.position.x;
								targetZ = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [playerTarget].transform.position.z;
							}
						}
						else if (npcTarget > -1 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wMeleeWeapon) == 1)
							if ((bool)(UnityEngine.Object) DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()))
							{
								targetX = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position.x;
								targetZ = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position.z;
							}
							else if ((bool)(UnityEngine.Object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57 (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()))
							{
								targetX = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57 (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position.x;
								targetZ = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57 (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position.z;
							}
					}
					// Passes another per-player server value to the movement component on every
					// non-skipped pass.
					movementComponent.DFEA26_dd9ed6bef554b48cc233ac845befe020dc6163a6 (
						(int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5 [playerNum]));
					float dx = targetX - ((UnityEngine.Component)this).gameObject.transform.position.x;
					float dz = targetZ - ((UnityEngine.Component)this).gameObject.transform.position.z;
					// Snapping needs both a large gap and being stuck. The gap counts when either
					// axis is off by more than 3 units. Being stuck means stuckTime is over 1. For
					// example, dx=4, dz=0 and stuckTime=1.5 teleport the object, while a stuckTime
					// of exactly 1 does not.
					int snapDistance = 3;
					if (UnityEngine.Mathf.Abs(dx) > snapDistance || !(UnityEngine.Mathf.Abs(dz) <= snapDistance))
						if (!(movementComponent.stuckTime <= 1f))
						{
							// This static call and the one after the move bracket the teleport for
							// this player index.
							DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42 (playerNum);
							// Sets x and z to the target and y to 0.5, then moves the Rigidbody to
							// the same point so physics agrees with the transform.
							UnityEngine.Vector3 positionX = ((UnityEngine.Component)this).gameObject.transform.position;
							positionX.x = targetX;
							((UnityEngine.Component)this).gameObject.transform.position = positionX;
							UnityEngine.Vector3 positionZ = ((UnityEngine.Component)this).gameObject.transform.position;
							positionZ.z = targetZ;
							((UnityEngine.Component)this).gameObject.transform.position = positionZ;
							UnityEngine.Vector3 positionY = ((UnityEngine.Component)this).gameObject.transform.position;
							positionY.y = 0.5f;
							((UnityEngine.Component)this).gameObject.transform.position = positionY;
							((UnityEngine.Component)this).gameObject.GetComponent<UnityEngine.Rigidbody>().MovePosition(((UnityEngine.Component)this).gameObject.transform.position);
							DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca (playerNum);
							// Returning skips the step movement, so a snap and a steer never
							// happen on the same pass.
							return;
						}
					// Each axis gets a sign with a dead zone of 0.25. For example, dx=0.3 gives
					// s=1, dx=-0.1 gives s=0, and dz=-2 gives t=-1.
					int s = 0;
					int t = 0;
					if (!(dx <= 0.25f))
						s = 1;
					if (!(dx >= -0.25f))
						s = -1;
					if (!(dz <= 0.25f))
						t = 1;
					if (!(dz >= -0.25f))
						t = -1;
					// The server speed is parsed through a dynamic call to parseInt. Negative
					// results are clamped to 0.
					int speed = 
						Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
							(object) UnityScript.Lang.UnityRuntimeServices.Invoke (
							                                               typeof(UnityScript.Lang.UnityBuiltins),
							                                               "parseInt", new object[]
						{
							DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a [playerNum])
					}, typeof(UnityEngine.MonoBehaviour)));
					if (speed < 0)
						speed = 0;
					// Y is always 0 in the step direction. The target point is passed along for
					// the movement component to use.
					movementComponent.DFEA26_1e92f62c7b5904223324e9bbe19e5cae58589827 (new UnityEngine.Vector3 ((float) s, (float) 0, (float) t),
						targetX, targetZ, speed);
				}
			}
		}
	}
	/// <summary>
	/// Runs every frame with no throttle and no check on the sync flags. It applies weapon changes,
	/// edges of the server flag, and facing.
	/// </summary>
	public virtual void LateUpdate ()
	{
		// The weapon is reapplied only when the server value differs from the last applied one.
		if (DFEA26_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.playerWeapons [playerNum]))
		{
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f ((int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.playerWeapons [playerNum]), (object) 0);
			DFEA26_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 = (int) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.playerWeapons [playerNum]);
		}
		bool useLookString = true;
		long flag = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4 [playerNum]);
		// This bool is reset every frame and is true only while the server flag equals exactly 1.
		DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
		if (flag == 1L)
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
		// Edge detection against the previous frame's value. A change to any positive value fires
		// the first call, and a change to 0 fires the second. For example, going from 0 to 2 fires
		// the first call but leaves the bool false.
		if (flag > 0L && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator ((object) flag, DFEA26_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9))
		{
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_635553f5aa3930bd1f081730363b059b5b8884c6 ((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf (), (object) 0);
		}
		if ((int) flag == 0 && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator ((object) flag, DFEA26_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9))
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750 ((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf (), (object) 0);
		// Stores this frame's flag for next frame's comparison.
		DFEA26_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9 = (object) flag;
		// Reset every frame. Only the NPC facing branches set it true.
		DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;
		int playerTarget = System.Convert.ToInt32(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_ab756f9f5cd8b3158f6bae1aef72aa674f00307a [playerNum]));
		int npcTarget = System.Convert.ToInt32(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_e510485bd7fcebb8cf3dfaddc671557a99b09287 [playerNum]));
		// Facing priority mirrors SyncFromServer, with one extra condition: a player target is
		// faced only while fadeAlpha is at least 1. If the player index is valid but the object is
		// missing, NPCs are not tried and the look string is used.
		if (playerTarget > -1)
		{
			if ((bool) (UnityEngine.Object)
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [playerTarget] && !(DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0.fadeAlpha < 1f))
			{
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b (
					DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [playerTarget].transform.position, (float) 0, (float) 0);
				useLookString = false;
				DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;
			}
		}
		else if (npcTarget > -1)
		{
			if ((bool) (UnityEngine.Object)
				DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()))
			{
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b (
					DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position, (float) 0, (float) 0);
				useLookString = false;
				DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
			}
			else if ((bool)(UnityEngine.Object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57 (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()))
			{
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b (
					DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57 (npcTarget, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf ()).transform.position, (float) 0, (float) 0);
				useLookString = false;
				DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
			}
		}
		if (useLookString)
		{
			// The look string is parsed only when it changes. It has the form x_z, with each part
			// multiplied by 0.1, so "125_-40" gives lookX 12.5 and lookZ -4. Without an
			// underscore, the old values stay.
			if (lastLookString != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]))
			{
				lastLookString = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]);
				int separator = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]).IndexOf("_");
				if (separator > -1)
				{
					lookX = UnityScript.Lang.UnityBuiltins.parseFloat (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]).Substring (0, separator)) * 0.1f;
					lookZ = UnityScript.Lang.UnityBuiltins.parseFloat (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]).Substring (separator + 1, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (MPScript.DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63 [playerNum]).Length - (separator + 1))) * 0.1f;
				}
			}
			// The look point has y=0 and is reapplied every frame, even when unchanged.
			UnityEngine.Vector3 lookPoint = new UnityEngine.Vector3(lookX, (float) 0, lookZ);
			movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b (lookPoint, (float) 0, (float) 0);
		}
	}
	/// <summary>
	/// All per-frame work lives in FixedUpdate and LateUpdate, so this does nothing.
	/// </summary>
	public virtual void Update ()
	{}
}
