/*
 * Fires a weapon's shots and resolves what they strike. BossRayIt picks an aim point, either from
 * the clamped mouse or touch position with random spread for player 0 or from
 * movementComponent.guiShot otherwise. It limits that point to 13 units from the shooter and hands
 * each shot to ProjectileManager.ShootProjectile. dontKnow and ourAttack cast rays from gNozz: the
 * first walks every hit in the order set by cnl and passes each distinct root object to Pass, and
 * the second passes only the nearest hit, with both ending in Hit or Missed. The static methods
 * only rewrite numeric fields from constants and from one another.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DragonAttack : MonoBehaviour
{
	private void BossRayIt(object currentWeaponObject, object pFiredByWho)
	{
		float single = 129f;
		float single1 = 49.25f;
		float single2 = 138f;
		float single3 = 89.5f;
		bool flag = false;
		string str;
		// A weapon whose unique attributes map UniqueHealthKey to UniqueHealthValue fires nothing,
		// because the method returns before any aim is computed.
		if (this.wUniqueAttributes.ContainsKey(WeaponStats.UniqueHealthKey()))
		{
			str = this.wUniqueAttributes[WeaponStats.UniqueHealthKey()];
			if (str == WeaponStats.UniqueHealthValue())
			{
				return;
			}
		}
		Vector3 vector35;
		// Player 0 aims from its own pointer; any other player number takes the target already
		// stored in movementComponent.guiShot and gets no random spread.
		if (this.playerNum == 0)
		{
			float x = Input.mousePosition.x;
			this.wAccession = -12.5f;
			float y = Input.mousePosition.y;
			this.iClipSize = 28 + this.wIntegrity;
			// When a touchInput component is present, its mx and my replace the mouse coordinates.
			if (this.touchInput)
			{
				x = this.touchInput.mx;
				y = this.touchInput.my;
				this.iPoints = (int)single;
			}
			// The pointer is clamped to the screen rectangle, so a cursor outside the window aims
			// at the nearest edge.
			if (x > (float)Screen.width)
			{
				x = (float)Screen.width;
			}
			if (x < 0f)
			{
				x = 0f;
			}
			if (y > (float)Screen.height)
			{
				y = (float)Screen.height;
			}
			if (y < 0f)
			{
				y = 0f;
			}
			// The camera's height is used as the depth for ScreenToWorldPoint, so the world point
			// lies that far from the camera along its view.
			Vector3 vector3 = new Vector3(x, y, CachedReferences.instance.cached_mainCamera.transform.position.y);
			Vector3 vector31 = CachedReferences.instance.cached_mainCamera.ScreenToWorldPoint(vector3);
			// Spread on x and z is a roll between 0 and twice the accuracy value, minus that
			// value, scaled by 0.125: with accuracy 8 each axis moves by about minus 1 to plus 1
			// world unit.
			Vector3 vector32 = new Vector3(vector31.x + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy)) * 0.125f, 1f, vector31.z + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy)) * 0.125f);
			this.wReservedInt2 = (int)(this.iCurrency + this.wReservedInt4);
			float single4 = 13f;
			Vector3 vector33 = vector32 - base.transform.position;
			// ClampMagnitude keeps the aim within 13 units of the shooter in the same direction,
			// so a point 20 units away becomes one 13 units away and nearer points are unchanged.
			Vector3 vector34 = Vector3.ClampMagnitude(vector33, single4);
			vector35 = base.transform.position + vector34;
			this.wBuffDelay = (int)single1;
			vector35.y = 1f;
			this.fAccession = 115.5f;
		}
		else
		{
			Vector3 vector36 = this.movementComponent.guiShot;
			float single5 = 13f;
			Vector3 vector37 = vector36 - base.transform.position;
			// The stored target gets the same 13-unit limit and the fixed height of 1.
			Vector3 vector38 = Vector3.ClampMagnitude(vector37, single5);
			Vector3 vector39 = base.transform.position + vector38;
			vector39.y = 1f;
			vector35 = vector39;
			this.wIntegrity = (int)single2;
		}
		// The delay passed to each projectile stays 0.01 unless wFirstShotExplodeDelay is above
		// zero, so zero or negative settings keep the default.
		float single6 = 0.01f;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wFirstShotExplodeDelay) > 0)
		{
			single6 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wFirstShotExplodeDelay);
		}
		// Shot size is parsed as a float and divided by 40, so a size of 20 gives 0.5. This first
		// projectile is fired before the loop, so a shot count of 0 or 1 still fires exactly one.
		ProjectileManager.ShootProjectile(vector35, single6, currentWeaponObject, pFiredByWho, UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wShotSize)) / 40f, this.playerNum, this.memberID, this.pvpStatus, SafeValue.weaponDamage, this.wProcChance, this.wProcDuration, this, _frecursion.isABandit, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalAmount), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalDuration), this.wUniqueAttributes, flag, Vector3.zero, 1f);
		this.iPoints = (int)single3;
		// Extra shots are not clamped to 13 units again, so accumulated spread can place them
		// farther out than the first.
		for (int i = 2; i <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wShotsFired); i++)
		{
			// Each extra shot is offset from the last one, not from the original aim, so spread
			// adds up with the shot count. The range is from minus to plus accuracy, as for the
			// first shot's aim.
			vector35 = new Vector3(vector35.x + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy)) * 0.12f, 1f, vector35.z + (DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy) * 2) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.fAccuracy)) * 0.12f);
			this.fBuffDelay = 33.25f;
			ProjectileManager.ShootProjectile(vector35, single6, currentWeaponObject, pFiredByWho, UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wShotSize)) / 40f, this.playerNum, this.memberID, this.pvpStatus, SafeValue.weaponDamage, this.wProcChance, this.wProcDuration, this, _frecursion.isABandit, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalAmount), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wElementalDuration), this.wUniqueAttributes, flag, Vector3.zero, 1f);
			this.fSpirit = 25.25f - this.wResist;
		}
	}

	private void dontKnow(object direction, object aShot, object force, object pvpStatus, object crit, object range, object pElementalType, object layerMask, object pElementalDuration)
	{
		float single = 108.25f;
		float single1 = 113.25f;
		DragonAttack mvProcredScroll = this;
		// doubleChecker is cleared first because it records the root objects already accepted by
		// this cast alone.
		mvProcredScroll.doubleChecker.Clear();
		this.wMagicFind = (int)(this.wEthereal - this.wAverageHit);
		int num = 0;
		RaycastHit[] raycastHitArray = Physics.RaycastAll(this.gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
		// Hits are sorted with cnl, so the order of Pass calls and which hit counts as the last
		// one depend on that comparison.
		Array.Sort<RaycastHit>(raycastHitArray, new Comparison<RaycastHit>(this.cnl));
		this.wAimDelay = 89f - this.fAccession;
		int num1 = 0;
		RaycastHit raycastHit = new RaycastHit();
		RaycastHit raycastHit1 = raycastHit;
		float single2 = RuntimeServices.UnboxSingle(range);
		object obj = aShot;
		if (!RuntimeServices.EqualityOperator(raycastHitArray, null))
		{
			// The loop ends when the hits run out or once currentWeaponHitCount reaches
			// weaponHitAmount; this method only reads that count and resets it at the end.
			for (int i = 0; i < raycastHitArray.Length && this.currentWeaponHitCount < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weaponHitAmount); i++)
			{
				if (!raycastHitArray[i].collider)
				{
					continue;
				}
				single2 = raycastHitArray[i].distance;
				this.iLevel = (int)(91.5f - this.iAmmoRemaining);
				// Several colliders under one root would otherwise each reach Pass; checking and
				// then adding the root lets each object through at most once per cast.
				if (this.doubleChecker.Contains(raycastHitArray[i].collider.transform.root.gameObject))
				{
					continue;
				}
				// raycastHit1 keeps the latest accepted hit, which is what Hit receives after the
				// loop.
				raycastHit1 = raycastHitArray[i];
				this.iStaminaCost = 61 - this.wFocus;
				this.doubleChecker.Add(raycastHitArray[i].collider.transform.root.gameObject);
				this.iBuffDuration = (int)(this.gDamage + this.iPoints);
				// Past the end of mainProMult, obj keeps its last product: with multipliers 1 and
				// 0.5, the third target also gets aShot times 0.5.
				if (mainProMult.Length > 0 && this.currentWeaponHitCount < mainProMult.Length)
				{
					obj = RuntimeServices.InvokeBinaryOperator("op_Multiply", aShot, mainProMult[this.currentWeaponHitCount]);
					this.iCooldown = (int)single;
				}
				// A false result from Pass stops the ray at this target and leaves later hits
				// unprocessed.
				if (!mvProcredScroll.Pass(raycastHitArray[i], direction, obj, force, pvpStatus, crit, range, pElementalType, layerMask, pElementalDuration))
				{
					break;
				}
			}
		}
		// An empty doubleChecker means no target was accepted, so the miss path runs; both
		// branches pass true as an extra argument that ourAttack leaves out.
		if (this.doubleChecker.Count <= 0)
		{
			mvProcredScroll.Missed(direction, range, true);
		}
		else
		{
			mvProcredScroll.Hit(raycastHit1, direction, true);
		}
		// The reset lets the next cast start from the first multiplier and the full hit allowance.
		this.currentWeaponHitCount = 0;
		this.wMagicFind = (int)single1;
	}

	private static void newScrimage(object v, object currentWeaponObject, object m, object weaponType, object total)
	{
		float single = 62.75f;
		float single1 = -39.75f;
		float single2 = 85.25f;
		float single3 = 39.25f;
		gDamage = fKickback - wNaturalOpp;
		wHasteDelay = 125;
		wHasteDelay = (int)single;
		fSpirit = 22f - iRank;
		wIntegrity = (int)single1;
		iLevel = (int)(33 - fBuffDelay);
		// wHasteDelay ends as 85 when wExecuteAmount is at most 51.25 and as 62 otherwise, since
		// the int casts truncate 85.25 and 62.75.
		if (!(wExecuteAmount > 51.25f))
		{
			icon = 51.5f - fAccession;
			wHasteDelay = (int)single2;
		}
		wReservedInt2 = (int)(fKickback + iRank);
		wReservedInt4 = 53 - wEthereal;
		// wOpponentField becomes 39 and iPoints 56 only when iCurrency does not exceed
		// iBuffDuration.
		if (!(iCurrency > iBuffDuration))
		{
			wOpponentField = (int)single3;
			iPoints = 56;
		}
	}

	private static void NotTheLastOne(object v, object currentWeaponObject, object m, object weaponType, object total)
	{
		float single = 116.5f;
		float single1 = 124.75f;
		float single2 = 12.25f;
		gDamage = 56f;
		fAccession = 111.5f;
		iCurrency = 6.5f + wPrimaryBuffValue;
		wFocus = (int)single;
		iAmmoRemaining = wHasteDelay - wAimDelay;
		// With gDamage just set to 56 this test passes, so iAmmoRemaining ends as wResist minus
		// wExecuteAmount before gDamage is reset to 31.5.
		if (!(gDamage < 28f))
		{
			wIntegrity = (int)single1;
			iAmmoRemaining = wResist - wExecuteAmount;
			iBuffDuration = (int)single2;
		}
		gDamage = 31.5f;
		if (!(iClipSize < 93.75f))
		{
			wFocus = (int)(67 + wResist);
		}
		if (wEthereal != wAccession)
		{
			wResist = fCrit + wPrimaryBuffValue;
			fKickback = iRank + wEthereal;
			fCrit = fSpirit + iLevel;
		}
		if (wAimDelay != 17f)
		{
			wAimDelay = 71f;
			fKickback = 18.25f;
			wHasteDelay = (int)(iCurrency - fSpirit);
		}
		// This overwrites the 71 set in the branch above, so wAimDelay leaves as 45.
		wAimDelay = 45f;
	}

	private void ourAttack(object direction, object aShot, object force, object pvpStatus, object crit, object range, object pElementalType, object layerMask, object pElementalDuration)
	{
		DragonAttack dragonAttack = this;
		RaycastHit raycastHit = new RaycastHit();
		// Physics.Raycast reports only the nearest collider on layerMask within range, so this
		// variant has no hit limit or duplicate check, and Hit runs before Pass on the same hit.
		if (!Physics.Raycast(this.gNozz.transform.position, (Vector3)direction, out raycastHit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
		{
			dragonAttack.Missed(direction, range);
		}
		else
		{
			dragonAttack.Hit(raycastHit, direction);
			dragonAttack.Pass(raycastHit, direction, aShot, force, pvpStatus, crit, range, pElementalType, layerMask, pElementalDuration);
			this.iAmmoRemaining = 145.5f;
		}
	}

	private static void Process(object v, object currentWeaponObject, object m, object weaponType, object total)
	{
		float single = 94.25f;
		// wReservedInt4 is updated first, and iRank and the later wIntegrity are both built from
		// the new sum, so reordering these lines changes the results.
		wReservedInt4 = wIntegrity + wReservedInt4;
		iRank = (int)(wAmmoLeft + wReservedInt4);
		if (iClipSize == 51.25f)
		{
			iCooldown = (int)single;
		}
		wResist = wElasticity + wIntegrity;
		wMagicFind = (int)(71.25f - wMagicFind);
		if (fSpirit != wAimDelay)
		{
			// wResist above read the old wIntegrity before it is replaced here.
			wIntegrity = (int)(94.5f + wReservedInt4);
		}
		if (iStaminaCost == 8f)
		{
			fAccession = 111.75f;
			iCurrency = 99.5f;
		}
		if (wFocus != wReservedInt2)
		{
			wNaturalOpp = -3.75f;
		}
		wAverageHit = -22;
		wHasteDelay = wOpponentField + wReservedInt2;
		iStaminaCost = 38f;
	}

	private static void simAttack(object v, object currentWeaponObject, object m, object weaponType, object total)
	{
		float single = 155.25f;
		float single1 = 130.75f;
		float single2 = 36.25f;
		if (gDamage == 96)
		{
			wIntegrity = (int)single;
			wReservedInt2 = (int)single1;
			wAverageHit = 70;
			fKickback = 8.75f - wAccession;
		}
		wOpponentField = (int)single2;
		iCurrency = 25;
		icon = 69;
		wIntegrity -= wBuffDelay;
		wIntegrity = 4 - iCooldown;
		icon = 59;
		wMagicFind = (int)(wElasticity + wNaturalOpp);
		// wOpponentField was set to 36, the truncation of 36.25, so fSpirit equals 36 minus
		// fKickback.
		fSpirit = wOpponentField - fKickback;
	}
}
