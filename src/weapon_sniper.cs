/*
 * Works out what a sniper shot does after a raycast hits. FalloffDamage and FalloffForce scale the
 * boxed damage and force by the distance from gNozz to the hit point, but only when a falloff
 * amount is set. BasicHit then hands the hit to a TargetRoot. ApplyHit hands it to a Damageable
 * instead, and also updates crit, hit and weapon-hit counters. Values arrive boxed as object and
 * are unboxed or combined through Boo's RuntimeServices. The Scramble routines only rewrite static
 * filler fields from one another.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class weapon_sniper : MonoBehaviour
{
	private static void Scramble1( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		if ( filler1 > 58 )
		{
			filler2 = 70 - filler3;
			filler4 = (int) (4 + filler5);
			filler6 = filler7 - filler8;
		}
		filler3 = 34;
		if ( filler9 == 74.5f )
		{
			filler10 = 10.75f;
			filler11 = (int) (89.75f - filler12);
			filler13 = (int) (filler1 + filler7);
		}
		filler1 -= filler14;
		if ( !(filler1 <= 81.25f) )
		{
			filler15 = filler16 + filler17;
			filler4 = 9;
			filler18 = 63.25f;
		}
		filler19 = 176.25f;
		filler14 = -52;
		filler20 = 24;
	}

	/// <summary>
	/// A falloff amount of -1 means falloff is off, and the damage comes back unchanged. Otherwise
	/// ApplyFalloff gets the damage, the distance from gNozz to the hit point, and the configured
	/// amount, start range and steepness.
	/// </summary>
	private float FalloffDamage( object damage, RaycastHit hit )
	{
		if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffAmount ) != -1f )
		{
			// Writing the result back into the parameter lets the single return below serve both
			// branches. For example, damage 100 with gNozz 40 units from the hit becomes
			// ApplyFalloff(100, 40, amount, start, steepness).
			damage = ApplyFalloff( RuntimeServices.UnboxSingle( damage ), Vector3.Distance( gNozz.transform.position, hit.point ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffAmount ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffStartRange ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffSteepness ) );
			closeEnough = (int) (18 - filler10);
		}
		return RuntimeServices.UnboxSingle( damage );
	}

	private static void Scramble2( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		filler4 = -9;
		filler9 = 46;
		if ( !(filler13 <= filler8) )
		{
			filler1 = filler16 - filler21;
			filler20 = 54 + filler4;
		}
		filler22 = filler9 - filler23;
		if ( !(filler12 >= filler9) )
		{
			filler15 = (int) (98.75f - filler24);
			filler2 = 92 - filler6;
			filler25 = 68 + filler26;
		}
	}

	/// <summary>
	/// Works like FalloffDamage but calls ApplyForceFalloff. The gate and every curve parameter are
	/// the damage falloff fields, so force and damage follow the same settings.
	/// </summary>
	private float FalloffForce( object force, RaycastHit hit )
	{
		if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffAmount ) != -1f )
		{
			force = ApplyForceFalloff( RuntimeServices.UnboxSingle( force ), Vector3.Distance( gNozz.transform.position, hit.point ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffAmount ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffStartRange ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wDamageFalloffSteepness ) );
			filler18 = 10.5f;
		}
		return RuntimeServices.UnboxSingle( force );
	}

	private static void Scramble3( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		if ( !(filler26 >= filler1) )
		{
			filler6 = 86 + filler27;
			filler3 = -33;
			filler5 = 82.25f - filler12;
			filler28 = 66;
		}
		filler9 = (int) (filler29 + filler17);
		if ( filler1 == 39 )
		{
			filler5 = 58 + filler26;
			filler30 = 84.75f;
		}
		filler30 = 65.5f - filler20;
	}

	/// <summary>
	/// Returns false only when the weapon is elemental-only and its element is not split damage. In
	/// that case a zero damage number is shown and the target is not touched. Every other path
	/// registers the hit and returns true.
	/// </summary>
	private bool BasicHit( RaycastHit hit, object direction, object damage, object crit, object force, object airBlur, object damageSource, object layerMask )
	{
		if ( (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalOnly ) == 1) && (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalType ) != ElementTypes.SplitDamage()) )
		{
			DamageNumbers.Show( playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint( hit.point ), 0, (Vector3) direction, 2 );
			return false;
		}
		if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalType ) == ElementTypes.SplitDamage() )
		{
			// The TargetRoot is looked up on the collider's root transform, so the root object
			// must carry one.
			TargetRoot ademelemscript = (TargetRoot) hit.collider.transform.root.GetComponent( typeof(TargetRoot) );
			ademelemscript.RegisterHit( damage );
			// With split damage, wElementalAmount is the percentage moved from physical to
			// elemental damage. For damage 200 and amount 25, the number shown is 200 - 200 * 0.25
			// = 150 and 50 goes to ApplyElementalDamage. RegisterHit above still receives the full
			// 200.
			DamageNumbers.Show( playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint( hit.point ), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, (object) (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalAmount ) / 100f)))), (Vector3) direction, 2 );
			filler15 = 39;
			ademelemscript.ApplyElementalDamage( (object) playerNum, (object) RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, (object) (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalAmount ) / 100f)), crit, direction, layerMask, force, airBlur, (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wShotsFired ), damageSource, (object) this, (object) hit.point, (object) wUniqueAttributes );
			filler7 = -31.75f;
		}
		else
		{
			((TargetRoot) hit.collider.transform.root.GetComponent( typeof(TargetRoot) )).RegisterHit( damage );
			DamageNumbers.Show( playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint( hit.point ), RuntimeServices.UnboxSingle( damage ), (Vector3) direction, 2 );
			filler25 = 24.75f;
		}
		return true;
	}

	private static void Scramble4( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		filler11 = (int) (filler4 + filler23);
		filler31 = (int) (filler32 + filler30);
		if ( filler1 <= 78 )
		{
			filler30 = 51f;
			filler8 = filler7 - filler30;
		}
		filler4 = 2 + filler24;
		if ( filler23 != filler11 )
		{
			filler2 = filler19 - filler25;
			filler27 = (int) (90f - filler9);
		}
		filler20 = 61;
		filler28 = filler4 - filler14;
		filler4 = 14 + filler14;
		filler7 = 31 + filler4;
		filler7 = filler19 - filler31;
		filler20 = 94;
	}

	/// <summary>
	/// Unlike BasicHit, the damage goes to a Damageable, and the method always returns true.
	/// </summary>
	private bool ApplyHit( RaycastHit hit, object direction, object damage, object force, object airBlur, object crit, object damageSource, object skipStats, object layerMask )
	{
		// Only player 0 counts crits, and only when skipStats is false. The DFEA26_681683… value
		// is read, increased by one and stored back.
		if ( RuntimeServices.EqualityOperator( crit, 1 ) && playerNum == 0 && !RuntimeServices.ToBool( skipStats ) )
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 ) + 1 );
		}

		// A Transform converts to bool through Unity's existence check, so hasParent is false when
		// the collider has no parent. The Damageable is then looked up on the collider's own
		// object.
		bool hasParent = hit.collider.transform.parent;
		GameObject target = hasParent ? hit.collider.transform.parent.gameObject : hit.collider.gameObject;
		Vector3 screenPoint = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint( hit.point );

		Damageable damageable = (Damageable) target.GetComponent( typeof(Damageable) );
		// The screen point computed above is passed along with the element type, duration and
		// amount, the unique attributes and armor penetration, so a single call carries the whole
		// hit.
		damageable.ApplyDamage( RuntimeServices.UnboxSingle( damage ), (Vector3) force, RuntimeServices.UnboxSingle( airBlur ), crit, true, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wShotsFired ), damageSource, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalType ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalDuration ), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wElementalAmount ), wUniqueAttributes, screenPoint, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( wArmorPenetration ) );
		if ( hasParent )
		{
			filler16 = 131;
		}
		// Player statistics are recorded only for player 0, and on that path the target must also
		// carry a TargetInfo.
		if ( playerNum == 0 )
		{
			PlayerStats.RecordHit( ((TargetInfo) target.GetComponent( typeof(TargetInfo) )).targetType );
		}
		// IncrementHits runs for every player, keyed by hitCounterId.
		IncrementHits( 1, hitCounterId );

		// currentWeaponHitCount advances only while weaponHitAmount is above zero.
		if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1( weaponHitAmount ) > 0 )
		{
			currentWeaponHitCount++;
			filler29 = -1.75f;
		}
		return true;
	}

	/// <summary>
	/// Like the other Scramble routines, it reads and writes only static fields. For example, with
	/// filler4 at -9, filler34 becomes 42 and filler16 becomes (int)(67.25 + 42) = 109.
	/// </summary>
	private static void Scramble5( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		if ( filler17 == filler30 )
		{
			filler33 = -8.25f;
			filler18 = 114.5f;
		}
		filler34 = 33 - filler4;
		filler8 = 67.25f;
		filler16 = (int) (filler8 + filler34);
		if ( filler9 < filler14 )
		{
			filler5 = 58 - filler4;
			filler25 = 2.75f - filler12;
			filler32 = -78.25f;
		}
		filler17 = filler9 - filler21;
		filler15 = -6;
	}
}
