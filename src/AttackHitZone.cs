/*
 * Deals damage for a melee hit zone, resolving targets gathered while the zone was active. Init is
 * called per attack: if the zone is still active from a previous attack, it first settles that
 * attack through CleanUpList, then stores the new attack's parameters, resizes the zone with
 * InitOffset and activates it. CleanUpList reads the shared drawList and drawSnapshot lists,
 * checks line of sight and applies damage. It then deactivates the zone, except on its early
 * return.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class AttackHitZone : MonoBehaviour
{
	private void Init(
		object damage,
		object position,
		object hitMode,
		object willGrantExp,
		object isBackstab,
		object weaponTransform,
		object pvp,
		object pNum,
		object memberID,
		object wReliability,
		object chainsaw,
		object useDamageSync,
		object wsel,
		object scale,
		object attributes,
		object dep)
	{
		// An active zone still holds the previous attack's targets, which are settled with that
		// attack's parameters before they are overwritten below.
		if (gameObject.activeSelf)
		{
			CleanUpList();
		}

		this.memberID = Convert.ToInt32(memberID);
		this.playerNum = Convert.ToInt32(pNum);
		this.pvpStatus = Convert.ToInt32(pvp);
		this.isBackstab = Convert.ToBoolean(isBackstab);
		this.damage = Convert.ToSingle(damage);
		this.position = (Vector3)position;
		this.hitMode = Convert.ToInt32(hitMode);
		this.willGrantExp = Convert.ToInt32(willGrantExp);
		this.weaponTransform = weaponTransform;
		this.wReliability = Convert.ToSingle(wReliability);
		this.drawList = new List<GameObject>();
		this.drawSnapshot = new List<bool>();
		this.chainsawMode = Convert.ToInt32(chainsaw);
		InitOffset();
		this.useDamageSync = Convert.ToBoolean(useDamageSync);
		gameObject.SetActive(true);
		this.wSelected = Convert.ToInt32(wsel);
		this.dep = Convert.ToSingle(dep);
		// A scale of -1 means no scaling, so the multiplier falls back to 1.
		if (Convert.ToSingle(scale) != -1f) this.damageScale = Convert.ToSingle(scale); else this.damageScale = 1f;
	}

	/// <summary>
	/// Width and depth come from the weapon's attributes when present, else from baseScale.
	/// Chainsaw mode without a ScaleZ attribute forces both to 1.65.
	/// </summary>
	private void InitOffset()
	{
		transform.localScale = baseScale;
		transform.localPosition = basePosition;

		float w = baseScale.x, d = baseScale.z;

		if (wUniqueAttributes.ContainsKey(GameStrings.ScaleXAttribute()))
		{
			w = UnityBuiltins.parseFloat(wUniqueAttributes[GameStrings.ScaleXAttribute()]);
		}
		if (wUniqueAttributes.ContainsKey(GameStrings.ScaleZAttribute()))
		{
			d = UnityBuiltins.parseFloat(wUniqueAttributes[GameStrings.ScaleZAttribute()]);
		}
		if (chainsawMode != 0 && !wUniqueAttributes.ContainsKey(GameStrings.ScaleZAttribute()))
		{
			w = 1.65f;
			d = 1.65f;
		}

		// Pushes the zone forward by half its depth minus 0.5; for d = 1.65 that is 0.325.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + ((d / 2) - 0.5f));

		transform.localScale = new Vector3(w, baseScale.y, d);
	}

	/// <summary>
	/// Targets count as in range when their XZ Manhattan distance to the root is under 1000. step
	/// ends as the last in-range index. Only entries with index below drawOrder are kept for area
	/// damage: 3 by default, 2 for single-target weapons, or the floored Spread attribute.
	/// </summary>
	private void CleanUpList()
	{
		var resurrect = 1000f;
		var step = -1;
		// These locals shadow the fields of the same names, which still hold the full recorded
		// lists.
		var drawList = new List<GameObject>();
		var drawFlags = new List<bool>();
		var drawOrder = 3;
		if (weaponTags.IndexOf(GameStrings.SingleTargetTag(), 0) >= 0)
		{
			drawOrder = 2;
		}
		if (wUniqueAttributes.ContainsKey(GameStrings.SpreadAttribute()))
		{
			drawOrder = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[GameStrings.SpreadAttribute()]));
		}

		// Destroyed or null entries are skipped by Unity's object-to-bool test.
		for (int i = 0; i < this.drawList.Count; i++) if (this.drawList[i])
			{
				var d = Mathf.Abs(this.drawList[i].transform.position.x - transform.root.position.x) + Mathf.Abs(this.drawList[i].transform.position.z - transform.root.position.z);
				if (d < resurrect)
				{
					step = i;
					if (i < drawOrder)
					{
						drawList.Add(this.drawList[i]);
						drawFlags.Add(drawSnapshot[i]);
					}
				}
			}

		if (step > -1)
		{
			// Casts forward from the weapon for the zone's depth against every layer outside the
			// mask. A solid collider that is not a player or an enemy cancels the hit, and the
			// return skips the deactivation at the end.
			if (RuntimeServices.ToBool(weaponTransform) && !useDamageSync)
			{
				var forward = (Vector3)UnityRuntimeServices.Invoke(weaponTransform, "TransformDirection", new object[] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour));
				var blockHit = new RaycastHit();
				int blockMask;
				blockMask = 1657856;
				blockMask = ~blockMask;
				if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(weaponTransform, "position"), forward, out blockHit, transform.localScale.z, blockMask) && !blockHit.collider.isTrigger && !blockHit.collider.CompareTag(GameStrings.PlayerTag()) && !blockHit.collider.CompareTag(GameStrings.EnemyTag())) return;
			}

			// When the last in-range entry is flagged in drawSnapshot, only that target is
			// damaged, through DamagableOnHalfCapsule at half damage.
			if (drawSnapshot[step])
			{
				var momentum = this.drawList[step].GetComponent<DamagableOnHalfCapsule>();
				var item = 0.5f;

				if (momentum.isABandit)
				{
					var displayMode = hitMode;
					if (wUniqueAttributes.ContainsKey(GameStrings.BanditResistanceAttribute()))
					{
						displayMode = 1;
					}
					DamageInflictionManager.DisplayDamageState(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(this.drawList[step].transform.position), damage * item, this.drawList[step].transform.forward * -1, displayMode);
				}
				// Raises the local damage indicator at most once per real-time instant, when a
				// non-zero player hits player 0.
				if (momentum.playerNum == 0 && playerNum != 0 && LocalUIManager.DecodeFloat(LocalUIManager.dmgIndicatorTimeTaskLog) < Time.realtimeSinceStartup)
				{
					LocalUIManager.dmgIndicatorTimeTaskLog = LocalUIManager.EncodeFloat(Time.realtimeSinceStartup);
					LocalUIManager.dmgIndicatorTimeTask = LocalUIManager.EncodeFloat(LocalUIManager.DecodeFloat(LocalUIManager.dmgIndicatorTimeTask) + damage * 0.5f);
				}
				momentum.Damage(damage * item, hitMode, isBackstab, memberID, playerNum, false);

				if (playerNum == 0)
					ScoringPointsManager.AddNewPointMessage(momentum.playerNum);
				if (pWeapon)
					pWeapon.pCheckSafeXP(1, wSelected);
			}
			else if (drawList.Count > 0)
			{
				var splitFactor = 1f;
				var struck = false;

				// The ray tests every layer outside this mask.
				int l;
				l = 1690624;
				l = ~l;
				for (int u = 0; u < drawList.Count; u++)
				{
					var enPos = drawList[u].transform.position;

					var p = new Vector3(enPos.x, 1.2f, enPos.z);
					var p1 = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
					var delta = p - p1;
					var mag = delta.magnitude;
					var hit = new RaycastHit();
					var nOrigin = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
					// Line-of-sight ray at height 1.2, starting 0.4 behind the weapon and reaching
					// 0.1 past the target. A blocked target is skipped and does not count as
					// struck.
					if (Physics.Raycast(nOrigin - (pWeapon.transform.TransformDirection(Vector3.forward) * (.4f)), delta.normalized, out hit, mag + .1f, l) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.PlayerTag()) && !hit.collider.CompareTag(GameStrings.EnemyTag()))
					{
						continue;
					}

					// The first reachable target takes full damage and each later one an eighth
					// with hitMode reset to 0, which persists in the field. Damage 40 on three
					// clear targets gives 40, 5, 5.
					if (struck)
					{
						splitFactor = 1f / 8;
						hitMode = 0;
					}
					struck = true;

					// Flagged entries still count as struck but receive no damage here.
					if (drawFlags[u] == false)
					{
						if (hitMode == 1 && playerNum == 0)
						{
							LocalUIManager.scoreMultiTaskLog = LocalUIManager.EncodeFloat(LocalUIManager.DecodeFloat(LocalUIManager.scoreMultiTaskLog) + 1);
						}

						drawList[u].GetComponent<DamageReceiver>().Damage(damage * splitFactor, position, willGrantExp, hitMode, isBackstab, 1, wReliability, true, true, string.Empty, 0f, 0f, wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(drawList[u].transform.position), dep);
						if (playerNum == 0)
						{
							ScoringPointsManager.IncExp(drawList[u].GetComponent<DamageMessagable>().charID);
						}

						// Only a hit on index 0 counts toward the weapon's XP check.
						if (pWeapon && u == 0)
						{
							pWeapon.pCheckSafeXP(1, wSelected);
						}
					}
				}
			}
		}

		gameObject.SetActive(false);
	}
}
