/*
 * Casts a ray from the gNozz transform along a given direction and collects every collider it
 * passes through within the given range and layer mask. It then handles each hit in order of
 * distance as a piercing shot. Each counted hit gets damage that falls off with how many counted
 * hits came before it. A hit is then routed by its tag: one tag reaches a damage component on the
 * hit object or its parent, a second tag goes through a player component with PvP checks and a
 * reduced share, and any other collider leads to one static call. A second, static method rewrites
 * several static fields from constants and from one another; some of these fields are also written
 * by the first method.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	/// <summary>
	/// All arguments arrive boxed and are unboxed where used. direction is cast to Vector3, range
	/// to float, layerMask and crit to int, and damage to float. A boxed value of another type
	/// makes the unbox throw before any hit is handled.
	/// </summary>
	private void DFEA26_920d01b89184c5c4086661b89f3d5d5045361718(object direction, object damage, object force, object impact, object crit, object range, object hitSource, object layerMask)
	{
		// These float constants are truncated when stored into int fields below, so 87.5 becomes
		// 87 and 135.25 becomes 135.
		float critTrack = 87.5f;
		float creatureTrack = 135.25f;
		float playerTrack = 58.75f;
		float banditTrack = 35.5f;
		float pvpTrack = 113.75f;
		float scoreTrack = 26.5f;
		// The method reaches some of its own methods through this local alias and others directly;
		// both forms refer to the same instance.
		DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
		// RaycastAll returns every collider along the ray, not just the first. Its results come in
		// no guaranteed order, which is why they are sorted below.
		RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
		if (!RuntimeServices.EqualityOperator(hits, null))
		{
			// The hits are wrapped in a UnityScript Array so that sort, reverse and index access
			// can be used on them.
			UnityScript.Lang.Array sortedHits = new UnityScript.Lang.Array(hits);
			// The comparator returns 1 when the first hit is nearer, -1 when it is farther and 0
			// on equal distance. Under the usual convention, where a negative result puts the
			// first element earlier, this sorts the hits farthest first.
			sortedHits.sort(CompilerGenerated.pw.Adapt(new CompilerGenerated.pu((RaycastHit firstElement, RaycastHit secondElement) => (!(firstElement.distance >= secondElement.distance)) ? 1 : ((firstElement.distance > secondElement.distance) ? (-1) : 0))));
			DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(57.25f + DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1);
			// Reversing flips the sorted order, so the loop visits hits nearest first. The falloff
			// below depends on this order.
			sortedHits = sortedHits.reverse();
			DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)(DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 + DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b);
			// hitCount counts only hits that pass the first tag-and-name filter. It drives the
			// damage falloff.
			int hitCount = 0;
			for (int i = 0; i < sortedHits.length; i++)
			{
				// A collider with the first tag whose name also equals the second helper's value
				// is skipped before it is counted. It therefore neither takes damage nor reduces
				// damage for later hits.
				if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "CompareTag", new object[1] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() }, typeof(MonoBehaviour))) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "name"), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b5b5f345620d56ced67bdef4b9152435ca733f52f()))
				{
					continue;
				}
				hitCount++;
				DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(65f - DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649);
				float hitDamage = RuntimeServices.UnboxSingle(damage);
				// This gives full damage to the first counted hit, half to the second and third,
				// and 30% from the fourth on. With damage 40, the hits take 40, 20, 20, then 12
				// for each hit after that.
				if (hitCount > 3)
				{
					hitDamage *= 0.3f;
				}
				else if (hitCount > 1)
				{
					hitDamage *= 0.5f;
				}
				// This branch handles colliders with the same tag the skip check tests, but whose
				// name did not match.
				if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "CompareTag", new object[1] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() }, typeof(MonoBehaviour))))
				{
					// The hit point is converted to screen space with the cached main camera
					// before it is passed on with the damage, direction and crit value.
					DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[i], "point")), hitDamage, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
					DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)(98.25f - DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
					// Only when crit equals 1 and playerNum is 0, a stored value is read through
					// one helper, incremented by one and written back through another.
					if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
					{
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
						DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)critTrack;
					}
					// The damage component is looked up on the parent's gameObject when the
					// collider's transform has a parent. Otherwise it is looked up on the
					// collider's own gameObject. Both paths send the same fourteen arguments by
					// method name.
					if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "transform"), "parent")))
					{
						UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_70e7810173927cca4b28112355754a621d182903) }, typeof(MonoBehaviour)), "DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[] { hitDamage, force, impact, crit, true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), hitSource, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes }, typeof(MonoBehaviour));
						DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 + DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65;
						if (playerNum == 0)
						{
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f) }, typeof(MonoBehaviour)), "DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						// This call runs once for every hit that reaches this branch, with or
						// without a parent.
						self.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
					else
					{
						UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_70e7810173927cca4b28112355754a621d182903) }, typeof(MonoBehaviour)), "DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[] { hitDamage, force, impact, crit, true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), hitSource, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes }, typeof(MonoBehaviour));
						DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 101f;
						if (playerNum == 0)
						{
							DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f) }, typeof(MonoBehaviour)), "DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						self.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
				}
				else if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "CompareTag", new object[1] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() }, typeof(MonoBehaviour))))
				{
					DFEA26_099715388181797a0b81aeed1117e738b54bace7 ownMarker = (DFEA26_099715388181797a0b81aeed1117e738b54bace7)base.gameObject.GetComponent(typeof(DFEA26_099715388181797a0b81aeed1117e738b54bace7));
					DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)creatureTrack;
					// If both this object and the hit object carry the marker component, the whole
					// method returns at once. Any hits farther along the ray are then left
					// unprocessed, not just this one.
					if ((bool)ownMarker && RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_099715388181797a0b81aeed1117e738b54bace7) }, typeof(MonoBehaviour))))
					{
						return;
					}
					object target = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) }, typeof(MonoBehaviour));
					DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)playerTrack;
					if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, "isABandit")) && playerNum == 0)
					{
						DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[i], "point")), hitDamage, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
						DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)banditTrack;
					}
					// The PvP predicate is consulted only when the referenced component is not a
					// bandit. When it returns false, the hit is skipped, but hitCount has already
					// been incremented, so later hits still take the reduced share.
					if (!DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit)
					{
						object targetPlayer = target;
						if (!(target is DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163))
						{
							targetPlayer = RuntimeServices.Coerce(targetPlayer, typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
						}
						if (!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5((DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)targetPlayer, pvpStatus, playerNum))
						{
							continue;
						}
					}
					// Player targets receive only part of the falloff damage: 0.5 by default, or
					// 0.25 when the decoded flag equals 1. A hitDamage of 20 sends 10 or 5.
					float damageScale = 0.5f;
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
					{
						damageScale = 0.25f;
					}
					// This block runs only when the target's playerNum is 0, ours is not, and the
					// stored time has fallen behind the current real time. It then stores the
					// current time and adds the scaled damage to a running total kept through the
					// same read and write helpers.
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(target, "playerNum"), 0) && playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
					{
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)pvpTrack;
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(hitDamage) * damageScale);
						DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 - DFEA26_f6796682b30a701566a190e3416b4a82dda521bf;
					}
					// The static call with the target's playerNum is made only when this shooter's
					// playerNum is 0.
					if (playerNum == 0)
					{
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(UnityRuntimeServices.GetProperty(target, "playerNum"));
						DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)scoreTrack;
					}
					// The scaled damage, crit, memberID and our playerNum are sent to the target
					// by method name. The invoke is resolved at run time, so the target must
					// expose a method with that name accepting five arguments.
					UnityRuntimeServices.Invoke(target, "DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[5]
					{
						UnityBuiltins.parseFloat(hitDamage) * damageScale,
						crit,
						true,
						memberID,
						playerNum
					}, typeof(MonoBehaviour));
					DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 111.5f;
					DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
					DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 21f;
				}
				else
				{
					// A collider with neither tag triggers one static call for that hit. The call
					// carries the ray origin taken from one of this object's methods, the
					// direction, the range and two further values from this object. The loop then
					// continues to the next hit.
					DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, self.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), self.DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), self.DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1());
					DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 23 + DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
				}
			}
		}
	}

	/// <summary>
	/// None of the five parameters is read. The method is static, so every field it writes is
	/// static and shared with the instance method above, which also writes several of them.
	/// Constant floats here are truncated on storing to int fields, so 96 becomes 96 and 35 minus
	/// the field's value is cut toward zero.
	/// </summary>
	private static void DFEA26_0fc0b18d626b4906c29d04cb1ec41173e3e4b06f(object first, object second, object third, object fourth, object fifth)
	{
		float upperSeed = 96f;
		float lowerSeed = 67f;
		DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 2.25f + DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153;
		DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 102.75f;
		DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = -46;
		DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 48.75f;
		if (DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 <= 78)
		{
			DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)upperSeed;
			DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(35f - DFEA26_a6782c69077564b12c9f5c16cefe255026df404d);
			DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = -40f;
		}
		// When the field is at most 15, it is reset to 176, so the difference computed below then
		// starts from 176. The int field set inside this block is replaced by the subtraction just
		// after it.
		if (!(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 > 15f))
		{
			DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 176f;
			DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)lowerSeed;
			DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = 102;
		}
		DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b - DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46;
		DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 - DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
		DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 + DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
		// The sum below replaces the constant 102.75 assigned at the top only when the int field
		// is 34 or more.
		if (DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 >= 34)
		{
			DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 + DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
		}
	}
}
