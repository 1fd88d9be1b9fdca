/*
 * Fires an instant shot from this object along a direction, collects the targets it crosses, and
 * for each one works out the damage, shows an impact effect and hands the hit to a per-hit method
 * whose false result ends the shot. It then draws a trail to the farthest accepted hit, or across
 * the full range when nothing was hit. The first instance method also traces walls, lets walls cut
 * off or weaken hits, and filters player hits when pvpStatus is 2 or more. The second uses a
 * caller-given layer mask, keeps only roots carrying a set component, and pushes rigidbodies. Both
 * share currentWeaponHitCount, which is reset at the start, counts accepted hits to index a
 * per-hit damage multiplier array, and is reset again after a shot that hit. The two static
 * methods only reassign shared numeric fields from one another and never read their parameters.
 */
using UnityEngine;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour {
	/// <summary>
	/// direction must box a Vector3 or the casts below throw; range, damage and piercing go through
	/// System.Convert, so a boxed number or a numeric string both work, and a null piercing reads
	/// as false.
	/// </summary>
	void DFEA26_51058d68409b7696e84105aa4a4fdb4f07814542 (object direction, object damage, object force, object damageSource, object crit, object range, object weaponId, object layerMask, object shooter, object piercing) {
		float seedA = 38.5f;
		float seedB = -13.5f;
		float seedC = 112.25f;
		float seedD = 5.25f;
		float seedE = -87.25f;
		DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		var showEffects = true;
		// The local player (playerNum 0) and other players use separate particle transparency
		// settings, and effects are drawn only when the chosen one is above 0.1.
		if (playerNum == 0) {
			showEffects = (GameSettings.instance.particleTransparency > 0.1f);
			DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int)seedA;
		}
		else {
			showEffects = (GameSettings.instance.otherPlayerParticleTransparency > 0.1f);
			DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43-DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b ;
		}
		var castRadius = 0.1f;
		// The attribute overrides the 0.1 sphere radius; invariant culture makes "0.25" parse the
		// same under any locale, while a non-numeric value throws FormatException.
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f())) castRadius = float.Parse(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f()], System.Globalization.CultureInfo.InvariantCulture);

		DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 109.25f;
		// Starting at 0 makes the first accepted hit read index 0 of the per-hit multiplier array.
		currentWeaponHitCount = 0;
		DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = 29;
		var wallLimited = false;
		// Only the presence of this key matters; its value is never read.
		if (wUniqueAttributes.ContainsKey ("DFEA26_78b0e97f9c47d631cdf61aeff765b896ca18be24")) {
			wallLimited = true;
			DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 64.25f+ DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
		}
		// Walls are layers 18 and 0.
		var wallMask = (1 << 18) | 1;
		var muzzlePosition = DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
		// Walls are traced from the muzzle object's position, not from this object's transform.
		var wallHits = Physics.RaycastAll (muzzlePosition, (Vector3)direction, System.Convert.ToSingle(range), wallMask);

		DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)seedB;
		// RaycastAll returns hits in no set order; sorting nearest first makes wallHits[0] the
		// closest wall and lets the wall count loop in the damage pass stop at the first wall not
		// in front of a target.
		System.Array.Sort (wallHits, delegate(RaycastHit curr , RaycastHit next) {
			return curr.distance.CompareTo (next.distance);
		});
		DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)seedC;
		// With no wall hit the limit stays at the full range, so a wall-limited shot then filters
		// out nothing.
		float wallDistance = System.Convert.ToSingle(range);
		if(wallHits.Length > 0){
			wallDistance = wallHits [0].distance;
			DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_a6782c69077564b12c9f5c16cefe255026df404d - DFEA26_b88428752ec0965b61b865461ec98de1ec73943e);
		}
		if (showEffects) {
			// Every wall the ray crosses gets an impact effect, even walls beyond the targets.
			foreach (var hit in wallHits) {
				if (!hit.collider)
					continue;
				self.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473 (hit.point, (Vector3)direction);
			}
		}
		// Targets are layers 17 and 12; in PvP the named player layer and layer 0 are added.
		var targetMask = (1 << 17) | (1 << 12);
		if (pvpStatus >= 2) {
			var playerLayer = LayerMask.NameToLayer (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f());
			targetMask |= 1 << playerLayer;
			targetMask |= 1;
			DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 31.25f+ DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 ;
		}
		// The sphere starts 0.55 units behind this object along the shot; SphereCastAll does not
		// report colliders the sphere already overlaps at its start, so starting back lets close
		// colliders be swept.
		var castOrigin = transform.position - (((Vector3)direction).normalized * 0.55f);
		var targetHits = Physics.SphereCastAll (castOrigin, castRadius, (Vector3)direction, System.Convert.ToSingle(range), targetMask);
		DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)(53-DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4);
		// In PvP a hit is kept only when its root object is not this object, the root's layer is
		// in targetMask, and the root carries the tag the helper returns; an untagged root on
		// layer 12 or 17 is dropped as well.
		if (pvpStatus >= 2) {
			var filteredHits = new System.Collections.Generic.List<RaycastHit> ();
			foreach (RaycastHit candidate in targetHits) {
				if (candidate.collider == null)
					continue;
				var rootObject = candidate.collider.transform.root.gameObject;
				var inMask = ((targetMask & 1 << rootObject.layer) != 0);
				if (rootObject == self.gameObject || (!inMask) || (inMask && (!rootObject.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())))) {
					continue;
				}
				filteredHits.Add (candidate);
				DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65-DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa;
			}
			targetHits = filteredHits.ToArray ();
			DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 26;
		}

		// Nearest first, so the loop below takes the closest targets and the last accepted hit is
		// the farthest.
		System.Array.Sort (targetHits, delegate(RaycastHit a, RaycastHit b) {
			return a.distance.CompareTo (b.distance);
		});
		DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int)seedA;
		var maxTargets = 0;
		// Wall-limited and piercing shots may reach as many roots as the helper derives from
		// weaponHitAmount; any other shot stops at one.
		if (wallLimited) {
			maxTargets = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
			DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 16 + DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
		} else if (System.Convert.ToBoolean(piercing)) {
			maxTargets = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
			DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 99f - DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
		} else {
			maxTargets = 1;
			DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 36.25f;
		}
		var hitObjects = new System.Collections.Generic.List<GameObject>();
		var validHits = new System.Collections.Generic.List<RaycastHit>();
		// Stops once maxTargets distinct roots are taken; with maxTargets 2 and sorted hits on A,
		// A, B, C, the result is A then B.
		for (var index = 0; index < targetHits.Length && hitObjects.Count < maxTargets; index++) {
			var i = targetHits[index];
			if (!i.collider) {
				continue;
			}
			// Targets past the nearest wall are skipped, since the shot cannot reach them.
			if (wallLimited && i.distance > wallDistance)
				continue;
			var target = i.collider.transform.root.gameObject;
			// Several colliders under one root count once, and the nearest of them is the one
			// kept.
			if (hitObjects.Contains(target))
				continue;
			hitObjects.Add (target);
			DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = (int)(30+DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
			validHits.Add(i);
			DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(47.5f-DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24);
		}
		var vero = string.Empty;
		if (wUniqueAttributes.ContainsKey (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f ())) vero = wUniqueAttributes [DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f ()];
		var splitDamage = false;
		// When the attribute's value equals the helper's string, damage is shared among the hits
		// instead of dealt in full to each.
		if (vero == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0f ()) {
			splitDamage = true;
			DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966-DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
		}
		var falloff = 0.5f;

		foreach (var hit in validHits) {
			float hitDamage = 0.0f;
			// Split damage applies only with two or more hits: 90 damage over 3 hits gives 30
			// each.
			if (splitDamage && validHits.Count > 1) {
				hitDamage = System.Convert.ToSingle(damage) / validHits.Count;
				DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 107f;
			}
			else if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length) {
				hitDamage = System.Convert.ToSingle(damage) * DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount];
				DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 84;
			}
			else {
				hitDamage = System.Convert.ToSingle(damage);
				DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = -47.75f;
			}
			// In PvP each wall in front of a target halves its damage: two closer walls turn 40
			// into 40 × 0.5² = 10. The count relies on wallHits being sorted.
			if (pvpStatus >= 2) {
				var nummoHits = 0;
				foreach (var sexxoHits in wallHits) {
					if(sexxoHits.distance >= hit.distance)break;
					nummoHits++;
				}
				hitDamage *= Mathf.Pow (falloff,nummoHits);
				DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)seedD;
			}
			if (showEffects) {
				self.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473 (hit.point, (Vector3)direction);
				DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 93.25f;
			}
			// A false result from the per-hit method ends the shot at once: later targets get no
			// damage and currentWeaponHitCount is not advanced for this hit.
			if (!self.DFEA26_b73c479f6746eab8d776def86338b4feed2c819e (hit, direction, hitDamage, force, damageSource, crit, range, weaponId, layerMask, shooter))
				break;
			++currentWeaponHitCount;
			DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 97;
			// A shot that is neither piercing nor wall-limited ends after its first damaged
			// target.
			if (!System.Convert.ToBoolean(piercing) && !wallLimited)
				break;
		}
		// With no accepted hit the trail spans the full range from the muzzle, but only when
		// effects show; the call after it runs either way.
		if (validHits.Count == 0) {
			if (showEffects) {
				self.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04 (muzzlePosition, (Vector3)direction, System.Convert.ToSingle(range), null, false);
				DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int)seedE;
			}
			self.DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a (direction, range, true);
			DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int)(DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238+DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054);
		} else {
			// The list is non-empty here, so endPoint is the farthest accepted hit's point.
			var endPoint = validHits.Count > 0 ? validHits[validHits.Count - 1].point : (muzzlePosition + ((Vector3)direction * System.Convert.ToSingle(range)));
			DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(4+DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
			var distance = Vector3.Distance (muzzlePosition, endPoint);
			if (showEffects) {
				self.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04 (muzzlePosition, (Vector3)direction, distance, null, false);
				DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = (int)(41f-DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054);
			}
			// Reset only here; a shot with no hit never moved the counter off 0.
			currentWeaponHitCount = 0;
			DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = 140;
		}
	}
	/// <summary>
	/// Only reassigns shared numeric fields from one another; its parameters are never read.
	/// </summary>
	static void DFEA26_ff15f8552644c26d904403e980c8279719e42f53 (object origin, object heading, object amount, object scale, object owner) {
		DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = 61-DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e;
		DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 71-DFEA26_9a1328403999080c457e429ab0739d61faab20a0;
		if (DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 == 38.75f) {
			DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = 4+DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637;
			DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46+DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
		}
		DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb-DFEA26_a6782c69077564b12c9f5c16cefe255026df404d ;
		DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46-DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
	}
	/// <summary>
	/// A variant with no wall trace, no PvP filter and no showEffects check, so effects and trails
	/// always draw; piercing is a plain bool, and layerMask passes through Convert.ToInt32 to
	/// select what the sphere hits.
	/// </summary>
	void DFEA26_48e4350307abb9f6c9687b1fc03f066a3f817073 (object direction, object damage, object force, object damageSource, object crit, object range, object weaponId, object layerMask, object shooter, bool piercing) {
		float seedA = 25.25f;
		float seedB = 68.5f;
		DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		var castRadius = 0.1f;
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f())) {
			castRadius = float.Parse(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02c8d7385e615f563d98df6dc283f9e31a80ec43f()], System.Globalization.CultureInfo.InvariantCulture);
			DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = (int)(DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0+DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f);
		}
		DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 45;
		currentWeaponHitCount = 0;
		DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81+DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4;
		var maxTargets = 1;
		if (piercing) {
			// Only piercing shots may exceed one target; the limit comes from weaponHitAmount, as
			// in the first method.
			maxTargets = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
			DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 112;
		}
		var castOrigin = transform.position - (((Vector3)direction).normalized * 0.55f);
		var sphereHits = Physics.SphereCastAll (castOrigin, castRadius, (Vector3)direction, System.Convert.ToSingle(range), System.Convert.ToInt32(layerMask));
		DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 14.25f+DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
		System.Array.Sort (sphereHits, delegate(RaycastHit curr , RaycastHit next) {
			return curr.distance.CompareTo (next.distance);
		});
		DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_f6796682b30a701566a190e3416b4a82dda521bf-DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43);
		var hitObjects = new System.Collections.Generic.List<GameObject>();
		var validHits = new System.Collections.Generic.List<RaycastHit>();
		// Roots lacking the component are skipped before counting, and the loop breaks as soon as
		// maxTargets distinct roots are taken.
		foreach (RaycastHit candidate in sphereHits) {
			if (candidate.collider == null) continue;
			var target = candidate.collider.transform.root.gameObject;
			var targetComponent = target.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();

			if (targetComponent == null) continue;
			if (hitObjects.Contains(target))
				continue;
			hitObjects.Add (target);
			DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 74.25f;
			validHits.Add(candidate);
			DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)(7-DFEA26_a6782c69077564b12c9f5c16cefe255026df404d);
			if(validHits.Count >= maxTargets)
				break;
		}
		var vero = string.Empty;
		if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f())) {
			vero = wUniqueAttributes [DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f()];
			DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd+DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b);
		}
		// Same split rule as the first method: the shared damage applies only when the attribute
		// matches and there are two or more hits.
		var splitDamage = vero == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5534dbe2a035e890644398ec6e32f485eecc4f0f ();
		foreach (var hit in validHits) {
			float hitDamage = 0.0f;
			if (splitDamage && validHits.Count > 1) {
				hitDamage = System.Convert.ToSingle(damage) / validHits.Count;
				DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 77f;
			}
			else if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length) {
				hitDamage = System.Convert.ToSingle(damage) * DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount];
				DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(38.25f+DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3);
			}
			else {
				hitDamage = System.Convert.ToSingle(damage);
				DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)seedA;
			}
			// The impact effect is shown before the damage call, so it appears even when that call
			// ends the shot.
			self.DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473 (hit.point, (Vector3)direction);
			DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = 56f;
			// A false result stops the shot before this hit's push and counter step.
			if (!self.DFEA26_b73c479f6746eab8d776def86338b4feed2c819e (hit, direction, hitDamage, force, damageSource, crit, range, weaponId, layerMask, shooter)) {
				break;
			}
			// The push goes to a rigidbody on the root object, not on the struck collider.
			var body = hit.collider.transform.root.gameObject.GetComponent<Rigidbody> ();
			if (body != null) {
				// Push is 10 times the target's mass as an impulse, or 4 times when the target
				// component's maximum is 2001 or more; e.g. a 50 kg body gets 500, or 200.
				// The impulse points along direction.
				var pushForce = body.mass * 10f;
				var targetInfo = hit.collider.transform.root.gameObject.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903> ();
				if (targetInfo != null && targetInfo.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 >= 2001) {
					pushForce = body.mass * 4f;
					DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int)(33.25f-DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
				}
				body.AddForce(((Vector3)direction).normalized * pushForce, ForceMode.Impulse);
				DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)(72.75f-DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
			}
			++currentWeaponHitCount;
			DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 113.75f;
			// A non-piercing shot stops after its first damaged target.
			if (!piercing)
				break;
		}
		// With no hit the trail starts at the sphere origin behind this object, not at the muzzle,
		// and spans the full range.
		if (validHits.Count == 0) {
			self.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04 (castOrigin, (Vector3)direction, System.Convert.ToSingle(range), null, false);
			DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)seedB;
			self.DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a (direction, range, true);
			DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa-DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966);
		} else {
			// validHits is sorted nearest first, so its last entry sets the trail length from the
			// sphere origin.
			var endPoint = validHits [validHits.Count - 1].point;
			self.DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04 (castOrigin, (Vector3)direction, Vector3.Distance (castOrigin, endPoint), null, false);
			DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 67;
			// Reset only after a hit; a shot with no hit never moved the counter off 0.
			currentWeaponHitCount = 0;
			DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 28.75f; 
		}
	}
	/// <summary>
	/// Only reassigns shared numeric fields from one another; its parameters are never read.
	/// </summary>
	static void DFEA26_be97d0ff8fb8ac1462ae9c484e22312b5c6d20ed (object origin, object heading, object amount, object scale, object owner) {
		DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4-DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 ;
		DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = -6;
		DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = DFEA26_b88428752ec0965b61b865461ec98de1ec73943e+DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238;
		DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 2;
		DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd+DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b);
		DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 21.75f;
		DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(DFEA26_b88428752ec0965b61b865461ec98de1ec73943e-DFEA26_f527b4a2801dedf838381464d14d6613afb5e389);
	}
}
