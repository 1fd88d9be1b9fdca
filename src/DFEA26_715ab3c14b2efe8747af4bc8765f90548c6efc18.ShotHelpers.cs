// Routines of the player weapon controller DFEA26_715ab3c1… that its own files (.FireStart, .ShotTrace, .ChainBeam, .AutoAim, .BurstRoutine, .ChainShot) and
// its callers (PlayerInput, the AI DFEA26_09971538…, the remote mirror DFEA26_0e973dfa…) call and no file
// declares. Readable copies stand in other classes under other names (PlayerWeapon.SelectWeapon,
// WeaponHandler.PerformReload, Weapon.SpawnHitEffect/SpawnTracer, weapon_sniper.FalloffDamage/BasicHit, and
// the older burst in .BurstShots: SetGunFire, AmmoUpdate, GetSoundVolume); they rest on fields and helpers this class
// does not have, so each is written here on this class's own members, as its other routines use them.
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	// Weapon select (PlayerWeapon.SelectWeapon): an empty slot is skipped, except slot 0, which can always
	// be selected; otherwise the slot becomes the one in use.
	public virtual void DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(int slot, object temp)
	{
		if (DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[slot].Length == 0 && slot != 0)
			return;
		DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 = slot;
	}

	// The first slot from the given one up that holds a weapon; slot 0 when none does (the reselect in .FireStart
	// falls back to it when the slot in use is empty).
	private int DFEA26_e58be8e7f4a92819909d640af0ecf84d680e5785(int fromSlot, object temp)
	{
		for (int slot = fromSlot; slot < DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246.Length; slot++)
			if (DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[slot].Length > 0)
				return slot;
		return 0;
	}

	// Rounds left in a slot: the slot's masked round count (the burst in .BurstRoutine reads it the same way).
	private int DFEA26_15d7e5a116e4cdfb337e705c7bfdabc90990bfec(int slot)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot]);
	}

	// Spends one round from a slot (AmmoUpdate in .BurstShots), kept masked like the count it reads.
	private void DFEA26_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(int slot)
	{
		DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot]) - 1);
	}

	// The gun's fire pose (SetGunFire in .BurstShots): the animator's fire flag, written only while the animator
	// exists and is active and enabled, as the fire start in .FireStart writes it.
	private void DFEA26_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(bool firing)
	{
		if ((Object)DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27 != (Object)null && DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27.isActiveAndEnabled)
			DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27.SetBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f(), firing);
	}

	// The weapon sound's volume (GetSoundVolume in .BurstShots): callers pass a base level (0.4, 1.5) or the hub's
	// level by distance; an audio source takes 0..1.
	private float DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(float volume)
	{
		return Mathf.Clamp01(volume);
	}

	// The impact effect where a shot stopped without a target (wall hits, the chain's end): Weapon.SpawnHitEffect
	// takes it from the pool of the weapon's effect style; of those pools the manager holds the lightning
	// and laser ones. Here the style is the weapon's tracer style attribute, as the tracers read it; the
	// electric style takes the lightning hit, any other style none. wDbg shows no effects, as in .7.
	private void DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(Vector3 point, Vector3 direction)
	{
		if (wDbg || (Object)ObjectPoolManager.instance == (Object)null)
			return;
		if (!wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
			return;
		if (wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f())
			return;
		ObjectPoolManager pool = ObjectPoolManager.instance;
		GameObject effect = pool.GetPooledObject(pool.lightningHitPool, pool.lightningHitPrefab, pool.lightningHitPoolHolder);
		if ((Object)effect == (Object)null)
			return;
		effect.transform.position = point;
		// Faces back along the shot, the side the shot came from.
		effect.transform.rotation = Quaternion.LookRotation(-direction);
	}

	// A tracer from a point along a direction for a length (Weapon.SpawnTracer): locked to lockTransform when
	// given; forceElectric takes the electric colours (the key the forced tracer in .AutoAim passes), otherwise the
	// weapon's own tracer colours.
	private void DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(Vector3 origin, Vector3 direction, float length, Transform lockTransform, bool forceElectric)
	{
		if (forceElectric)
			DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, origin, direction, length, DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f()), DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f()), lockTransform);
		else
			DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, origin, direction, length, DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1(), lockTransform);
	}

	// Damage falloff by distance (weapon_sniper.FalloffDamage): an amount of -1 turns it off and the damage
	// passes unchanged. Otherwise, past the start range, the damage loses up to the falloff amount (a
	// fraction), more the farther past, the steepness shaping the curve: the loss reaches the full amount at
	// twice the start range. The readable copy's falloff helper is in no file; this curve is written here.
	private float DFEA26_82cda7e3aaeac29ff72f012b1ae01fcc5e50576f(object damage, RaycastHit hit)
	{
		float value = RuntimeServices.UnboxSingle(damage);
		float amount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount);
		if (amount == -1f)
			return value;
		float start = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffStartRange);
		float steepness = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffSteepness);
		float distance = Vector3.Distance(gNozz.transform.position, hit.point);
		if (distance <= start || start <= 0f)
			return value;
		float past = Mathf.Clamp01((distance - start) / start);
		return value * (1f - Mathf.Clamp01(amount) * Mathf.Pow(past, steepness));
	}

	// A hit on the tagged shield (weapon_sniper.BasicHit, whose target root is the riot-shield armour
	// DFEA26_0e4ff9f2… on the hit's root object): the armour takes the damage and player 0 sees the number.
	// The readable copy's elemental split has no counterpart in this class's fields. Always true: the shot
	// goes on to its other targets.
	private bool DFEA26_45b5a571c77e2f551167e0f22946f12935bbd1eb(RaycastHit hit, object direction, object damage, object crit, object force, object impact, object context, object layerMask)
	{
		DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 armour = (DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64)hit.collider.transform.root.GetComponent(typeof(DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64));
		armour.DFEA26_ff9f66fe03078edd02aa3b368c6fc2db4b9bd724(damage);
		DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(damage), (Vector3)direction, 2);
		return true;
	}

	// Reload request (WeaponHandler.RequestReload/PerformReload, PlayerShoot.ReloadWeapon): a caller whose
	// text does not match is ignored; otherwise the burst in progress is cleared (as the empty-magazine
	// stop in .BurstRoutine does) and, for a weapon that is not melee, player 0 shows the reload. The magazine size
	// that the readable copies refill the slot to is not a member of this class, so the round count is
	// left as it is.
	public virtual void DFEA26_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(object password, object temp)
	{
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
		DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
		DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0)
			return;
		if (playerNum == 0)
			weaponIsReloading = true;
	}
}
