// Routines of the player weapon controller DFEA26_715ab3c1… that its own files call and no file declares under
// these names. Their bodies stand in the sources in readable copies of this class (PlayerWeapons.cs,
// weapon_sniper.cs, DragonAttack.cs), written with other names for the same members; here they are joined to
// this class's own members, as its other routines name them (.AutoAim, .RayFalloff, .BurstRoutine).
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	// The armour penetration of the weapon's shots, masked like the other w* stats; ApplyHit in
	// weapon_sniper.cs hands it to the enemy's damage routine as its last value. No file declares it.
	[System.NonSerialized]
	public float wArmorPenetration;

	// The weapon's muzzle object: where shots, tracers and the flash start (PlayerWeapons.cs calls it
	// PlayerWeaponGameObject() at the places where .AutoAim reads DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a itself).
	public virtual GameObject DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2()
	{
		return DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a;
	}

	// The tracer of a shot that hit nothing: drawn from the muzzle along the direction for the full range
	// (PlayerFireShot in PlayerWeapons.cs). forceDefaultTracer skips any tracer style set on the weapon;
	// the cryostorm style takes its tracer from its own pool, locked to the muzzle.
	private void DFEA26_a5a79d1dea6e929e5d41bdb98290d7e46978dd2c(object direction, object range, bool forceDefaultTracer)
	{
		Vector3 start = DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position;
		if (!forceDefaultTracer && wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
		{
			if (wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8f())
			{
				GameObject tracer = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.cryostormTracerPool, ObjectPoolManager.instance.cryostormTracerPrefab, ObjectPoolManager.instance.cryostormTracerPoolHolder);
				tracer.transform.position = start;
				// A pooled object without the tracer component is placed but never fired.
				DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e tracerComponent = (DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e)tracer.GetComponent(typeof(DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e));
				if (tracerComponent != null)
					tracerComponent.DFEA26_3538169229ebc672377b8658a994e0c4a845eb15(start, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform);
				return;
			}
		}
		DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, start, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1());
	}

	// The tracer's start and end colours: the colour tables hold them by tracer style (DFEA26_60277f1b9b4a846d96ee6b1f3d9ca79b43a5df09 start,
	// DFEA26_92b0d4b5804fae7e1f8148051995cab7a3080a6e end). Without a key the weapon's own style attribute is the key (.AutoAim passes the key only
	// where it forces a style); a style the table lacks keeps white, the tracer's own default.
	public virtual Color DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2()
	{
		return DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()) ? wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()] : string.Empty);
	}

	public virtual Color DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(string style)
	{
		Color color;
		return DFEA26_60277f1b9b4a846d96ee6b1f3d9ca79b43a5df09.TryGetValue(style, out color) ? color : Color.white;
	}

	public virtual Color DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1()
	{
		return DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()) ? wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()] : string.Empty);
	}

	public virtual Color DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1(string style)
	{
		Color color;
		return DFEA26_92b0d4b5804fae7e1f8148051995cab7a3080a6e.TryGetValue(style, out color) ? color : Color.white;
	}

	// The flash step of a shot for weapons with the alternating-barrel attribute: the barrel counter
	// DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 flips between 0 and 1 (HandleWeaponUnique in PlayerWeapons.cs).
	private void DFEA26_3f88e2c010042e849ca6374c55f76b8cfa6ce536()
	{
		if (!wUniqueAttributes.ContainsKey(WeaponAttributeKeys.AlternatingBarrelKey()))
			return;
		DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632++;
		if (DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 > 1)
			DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 = 0;
	}

	// Counts hits on enemies to a slot, as DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd counts hits on players: the penetrating rays (.Piercing,
	// .RayFalloff), the single-ray enemy hit below, the projectiles (RangedWeaponProjectile, RegisterHits there)
	// and the building hit call it with the slot in use. The tally is kept in the per-slot table that is
	// otherwise unused (DFEA26_b4dd21dd3cc8d7bd602a67b5331b1163f0d6a7e7).
	public virtual void DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(int amount, int slot)
	{
		DFEA26_b4dd21dd3cc8d7bd602a67b5331b1163f0d6a7e7[slot] += amount;
	}

	// One ray's hit on an enemy (ApplyHit in weapon_sniper.cs): the damage goes to the enemy's damage
	// component, on the collider's parent when there is one; the critical tally rises for player 0's
	// critical shots unless skipStats is set; player 0 records the hit by enemy id, every player counts it
	// to the slot, and the per-weapon hit count advances while weaponHitAmount is positive.
	private bool DFEA26_3016ce2e6046fa29ee997c09aaadb0979f4e6f0e(RaycastHit hit, object direction, object damage, object force, object airBlur, object crit, object damageSource, object skipStats, object layerMask)
	{
		if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0 && !RuntimeServices.ToBool(skipStats))
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
		}
		bool hasParent = hit.collider.transform.parent;
		GameObject target = hasParent ? hit.collider.transform.parent.gameObject : hit.collider.gameObject;
		Vector3 screenPoint = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point);
		DFEA26_70e7810173927cca4b28112355754a621d182903 damageable = (DFEA26_70e7810173927cca4b28112355754a621d182903)target.GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903));
		damageable.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(airBlur), RuntimeServices.UnboxInt32(crit), true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), RuntimeServices.UnboxSingle(damageSource), true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes, screenPoint, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wArmorPenetration));
		if (playerNum == 0)
		{
			DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(((DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)target.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f))).DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
		}
		DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) > 0)
		{
			currentWeaponHitCount++;
		}
		return true;
	}

	// One ray's hit on another player (FireShot in PlayerWeapons.cs); true only when damage was applied.
	// Shooter and target both carrying DFEA26_099715388181797a0b81aeed1117e738b54bace7 never hurt each other, nor do two players of the same
	// number. Player 0 sees half the damage as a number on a bandit (critical with the bandit-crit
	// attribute). A bandit shooter, or a target the match rules allow, takes half the damage; a hit on
	// player 0 by another player adds that half to the running total at most once per instant.
	private bool DFEA26_611f2452ef8227a1854ffa51b5e05f88636e0460(RaycastHit hit, object direction, object baseDamage, object force, object range, object crit, object impLevel)
	{
		if ((bool)gameObject.GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>() && (bool)hit.collider.gameObject.GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>())
			return false;
		DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 hitPlayer = hit.collider.gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		if (playerNum == 0 && hitPlayer.playerNum == 0)
			return false;
		if (playerNum == hitPlayer.playerNum)
			return false;
		float half = 0.5f;
		if (hitPlayer.isABandit && playerNum == 0)
		{
			object critLevel = crit;
			if (wUniqueAttributes.ContainsKey(WeaponAttributeKeys.BanditCritKey()))
				critLevel = 1;
			DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", baseDamage, half)), (Vector3)direction, RuntimeServices.UnboxInt32(critLevel));
		}
		if (DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(hitPlayer, pvpStatus, playerNum))
		{
			// parseFloat takes the damage as whatever boxed type it arrives in.
			float halfDamage = RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { baseDamage }, typeof(MonoBehaviour))) * half;
			if (hitPlayer.playerNum == 0 && playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
			{
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + halfDamage);
			}
			if (playerNum == 0)
				DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(hitPlayer.playerNum);
			hitPlayer.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(halfDamage, RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
			DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
			if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) <= 0))
				currentWeaponHitCount++;
			return true;
		}
		return false;
	}

	// The plain shot, the fire style of ordinary weapons (ourAttack in DragonAttack.cs): one ray from the
	// nozzle; a miss draws the tracer over the full range, a hit draws it to the hit and hands the hit to
	// the per-hit router.
	private void DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e(object direction, object damage, object force, object impact, object crit, object range, object context, object layerMask, object option)
	{
		RaycastHit hit;
		if (!Physics.Raycast(gNozz.transform.position, (Vector3)direction, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
		{
			DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a(direction, range);
		}
		else
		{
			DFEA26_16a6d092abcf93e7cf09b70fa9fe9812a8246ea9(hit, direction);
			DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(hit, direction, damage, force, impact, crit, range, context, layerMask, option);
		}
	}

	// The multi-hit shot, for weapons whose weaponHitAmount is above 1 (dontKnow in DragonAttack.cs): one
	// ray through everything along it, nearest first, striking each root object once until the weapon's
	// hit count reaches weaponHitAmount or the router stops it. Each hit's damage is the shot's damage
	// times the per-hit multiplier for that hit index (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed, as DFEA26_2de4f0ce73b16a628dbce90c31ba21fc15872073 reads it); past the end
	// of the table the last scaled value carries on. The tracer runs to the last target struck, or over
	// the full range when none was; the hit count starts again from zero for the next shot.
	private void DFEA26_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1(object direction, object damage, object force, object impact, object crit, object range, object context, object layerMask, object option)
	{
		DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
		System.Array.Sort(hits, (RaycastHit first, RaycastHit second) => first.distance.CompareTo(second.distance));
		RaycastHit lastHit = new RaycastHit();
		object hitDamage = damage;
		for (int i = 0; i < hits.Length && currentWeaponHitCount < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount); i++)
		{
			if (!hits[i].collider)
				continue;
			GameObject root = hits[i].collider.transform.root.gameObject;
			if (DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(root))
				continue;
			lastHit = hits[i];
			DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(root);
			if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
				hitDamage = RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]);
			if (!DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(hits[i], direction, hitDamage, force, impact, crit, range, context, layerMask, option))
				break;
		}
		if (DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Count <= 0)
			DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a(direction, range, true);
		else
			DFEA26_16a6d092abcf93e7cf09b70fa9fe9812a8246ea9(lastHit, direction, true);
		currentWeaponHitCount = 0;
	}
}
